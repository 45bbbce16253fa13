/*
 * Gives a plain class T one shared instance, created with new T() on the first read of Instance;
 * the lock stops concurrent first reads from building two.
 */
namespace Assets.Scripts {

    public class SingletonAPI<T> where T : SingletonAPI<T>, new() {
        static T instance;
        static readonly object lockObject = new object();

        public static T Instance {
            get {
                lock (lockObject) {
                    if (instance == null) {
                        instance = new T();
                    }
                    return instance;
                }
            }
        }

        protected SingletonAPI() { }
    }
}
