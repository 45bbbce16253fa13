/*
 * Gives each MonoBehaviour type T one instance. Instance returns the cached one, else the first
 * found in the scene, else a new GameObject named after T carrying a fresh component. Awake lets
 * the first component claim the slot.
 */
using UnityEngine;

namespace Assets.Scripts {

    public class SingletonMB<T> : MonoBehaviour where T : SingletonMB<T> {
        static T instance;
        static readonly object lockObject = new object();
        protected static bool Instantiated { get; private set; } = false;

        public static T Instance {
            get {
                if (instance == null) {
                    instance = FindObjectOfType<T>();

                    if (instance == null) {
                        GameObject go = new GameObject { name = typeof(T).Name };
                        instance = go.AddComponent<T>();
                        Instantiated = true;
                    }
                }

                return instance;
            }
        }

        protected virtual void Awake() {
            Debug.Log($"{typeof(T).Name} singleton component Loaded");
            if (instance == null) {
                instance = this as T;
            } else if (instance != this) {
                // The whole GameObject is destroyed, not just this component, so any other
                // components on it go too.
                Destroy(gameObject);
                return;
            }
            Instantiated = true;
        }
    }
}
