// Stand-in for the small Unity engine types that src/ uses: enums, the coroutine handle, the
// inspector attribute base, play mode and the console. The engine itself is not rebuilt.
using System;

namespace UnityEngine
{
    public enum HideFlags
    {
        None,
        HideAndDontSave
    }

    public enum SendMessageOptions
    {
        RequireReceiver,
        DontRequireReceiver
    }

    public sealed class Coroutine
    {
    }

    public abstract class PropertyAttribute : Attribute
    {
    }

    public static class Application
    {
        /// <summary>
        /// Settable, so that a test or the example plays the engine's part of entering play mode.
        /// </summary>
        public static bool isPlaying { get; set; }
    }

    public static class Debug
    {
        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
