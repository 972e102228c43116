// Stand-in for the Unity engine's base object, with only the members that src/ calls. The engine
// itself is not rebuilt.
namespace UnityEngine
{
    public class Object
    {
        public string name;
        public HideFlags hideFlags;

        /// <summary>
        /// The stand-in loads no scenes, so no object is ever unloaded and there is nothing to mark.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        /// <summary>
        /// Lets `if (obj)` test that the object exists; false for null.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
}
