// Stand-in for the Unity engine's Component, with the members that src/ calls.
using System.Reflection;

namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        /// <summary>
        /// Calls the method named methodName on every component of this GameObject that has one,
        /// passing value where the method takes a parameter.
        /// </summary>
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            bool received = false;
            foreach (Component component in gameObject.components)
            {
                MethodInfo method = component.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (method == null)
                    continue;
                method.Invoke(component, method.GetParameters().Length == 1 ? new[] { value } : null);
                received = true;
            }
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver.");
        }
    }
}
