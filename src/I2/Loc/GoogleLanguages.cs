/*
 * Supplies a lazily created hidden CoroutineManager for the localization code, separate from the
 * one in the I2 namespace. Also defines a serializable callback that calls a method by name on a
 * target component.
 */
using System;
using UnityEngine;


namespace I2.Loc
{
    #region InvisibleCoroutines

    public class CoroutineManager : MonoBehaviour
    {
        private static CoroutineManager mInstance;

        public static CoroutineManager pInstance
        {
            get
            {
                if (mInstance == null)
                {
                    GameObject go = new GameObject("GoogleTranslation");
                    go.hideFlags = HideFlags.HideAndDontSave;
                    mInstance = go.AddComponent<CoroutineManager>();
                }
                return mInstance;
            }
        }
    }
    #endregion

    #region GOOGLE_API_DEFINITIONS

    [Serializable]
    public class EventCallback
    {
        public MonoBehaviour Target;
        public string MethodName = string.Empty;

        public void Execute(UnityEngine.Object Sender = null)
        {
            // Skips unassigned or destroyed targets and does nothing outside play mode.
            // DontRequireReceiver keeps a missing method from logging an error.
            if (Target && Application.isPlaying)
                Target.SendMessage(MethodName, Sender, SendMessageOptions.DontRequireReceiver);
        }
    }

    #endregion

}
