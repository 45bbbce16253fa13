// Stand-in for Barracuda: the model asset type that BehaviorParameters holds. No model is loaded here.
namespace Unity.Barracuda
{
    public class NNModel : UnityEngine.Object { }
}
