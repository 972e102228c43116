/*
 * Checks that the first argument names one of the two tables and then turns play mode on. It looks
 * up each remaining name as a row and prints the row's public fields. It then runs the same
 * two-step routine on each coroutine host and fires an EventCallback at a component whose method
 * prints the sender's name. Last, it prints the values of the Rename attribute on Settings.volume.
 */
using System;
using System.Collections;
using System.Reflection;
using Google2u;
using UnityEngine;

/// <summary>
/// Plays the engine's part for the scripts: enters play mode, looks rows up, runs coroutines on
/// both hosts, fires an event callback and reads an inspector label.
/// Start: dotnet run --project example -- TABLE NAME...
/// </summary>
public static class Program
{
    public class Receiver : MonoBehaviour
    {
        public void OnEvent(UnityEngine.Object sender)
        {
            Console.WriteLine("EventCallback: OnEvent received from " + sender.name);
        }
    }

    public class Settings
    {
        [I2.Rename(4, "Insult volume", "How loud the phrases are shouted")]
        public int volume;
    }

    /// <summary>
    /// The host label is printed with both steps, so the output shows which host ran the routine
    /// and that it got past the yield.
    /// </summary>
    private static IEnumerator Steps(string host)
    {
        Console.WriteLine(host + ": step 1");
        yield return null;
        Console.WriteLine(host + ": step 2");
    }

    public static int Main(string[] args)
    {
        // Exit code 2 covers both a missing table name and one that is neither of the two tables;
        // no row names is still a valid run.
        if (args.Length == 0 || (args[0] != "AtomsList" && args[0] != "TutorialBasicLesson"))
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- AtomsList|TutorialBasicLesson NAME...");
            return 2;
        }

        // EventCallback.Execute delivers nothing outside play mode, as the tests show, so this has
        // to be set before the callback below fires.
        Application.isPlaying = true;

        for (int i = 1; i < args.Length; i++)
        {
            // The cast to object gives both branches one type, since the two tables return
            // different row classes.
            object row = args[0] == "AtomsList"
                ? (object)AtomsList.Instance.GetRow(args[i])
                : TutorialBasicLesson.Instance.GetRow(args[i]);
            Console.WriteLine(args[i] + ":");
            // GetRow gives null for unknown, empty or out-of-range names, so a bad name prints a
            // line and the loop moves on.
            if (row == null)
            {
                Console.WriteLine("  no row found");
                continue;
            }
            // Public fields are the row's columns, so for AtomsList this prints _Text, _Weight and
            // the rest in the order reflection returns them.
            foreach (FieldInfo field in row.GetType().GetFields())
                Console.WriteLine("  " + field.Name + " = " + field.GetValue(row));
        }

        I2.CoroutineManager.Start(Steps("_Coroutiner"));
        I2.Loc.CoroutineManager.pInstance.StartCoroutine(Steps("GoogleTranslation"));

        Receiver receiver = new GameObject("Receiver").AddComponent<Receiver>();
        // The new "Button" object is passed as the sender, so Receiver.OnEvent prints "Button".
        new I2.Loc.EventCallback { Target = receiver, MethodName = "OnEvent" }.Execute(new GameObject("Button"));

        I2.RenameAttribute rename = typeof(Settings).GetField("volume").GetCustomAttribute<I2.RenameAttribute>();
        Console.WriteLine("Rename: Name = " + rename.Name + ", Tooltip = " + rename.Tooltip + ", HorizSpace = " + rename.HorizSpace);
        return 0;
    }
}
