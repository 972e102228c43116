// Stand-in for the Unity engine's MonoBehaviour. The stand-in has no frames, so a coroutine runs
// through to its end at once.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Component
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
            }
            return new Coroutine();
        }
    }
}
