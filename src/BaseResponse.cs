/// <summary>
/// Generic type with only an empty constructor; T is not referenced within it.
/// </summary>
public class BaseResponse<T>
{
    public BaseResponse()
    {

    }
}
