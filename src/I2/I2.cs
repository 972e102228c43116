/*
 * Runs coroutines on a hidden host object that is created lazily on the first call. Also defines a
 * property attribute that carries a display name, a tooltip and a horizontal spacing.
 */
using UnityEngine;
using System.Collections;

namespace I2
{
    public class CoroutineManager : MonoBehaviour
    {
        private static CoroutineManager mInstance;

        public static Coroutine Start(IEnumerator coroutine)
        {
            if (mInstance == null)
            {
                GameObject go = new GameObject("_Coroutiner");
                go.hideFlags = HideFlags.HideAndDontSave;
                mInstance = go.AddComponent<CoroutineManager>();

                // DontDestroyOnLoad is applied only in play mode; in the editor the object relies
                // on HideAndDontSave alone.
                if (Application.isPlaying)
                    DontDestroyOnLoad(go);
            }

            return mInstance.StartCoroutine(coroutine);
        }
    }

    public class RenameAttribute : PropertyAttribute
    {
        public readonly string Name;
        public readonly string Tooltip;
        public readonly int HorizSpace;

        public RenameAttribute(int hspace, string name, string tooltip = null)
        {
            Name = name;
            Tooltip = tooltip;
            HorizSpace = hspace;
        }
        public RenameAttribute(string name, string tooltip = null) : this(0, name, tooltip)
        {
        }
    }
}
