/*
 * Tests the I2 helpers: coroutine hosts run routines to their end, EventCallback delivery depends
 * on play mode and a target, and the short Rename form.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// One class, so that the tests that set Application.isPlaying never run at the same time.
public class I2Tests
{
    public class Receiver : MonoBehaviour
    {
        public readonly List<Object> Senders = new List<Object>();

        public void OnEvent(Object sender)
        {
            Senders.Add(sender);
        }
    }

    [I2.Rename("label")]
    public int Labelled;

    /// <summary>
    /// Adds first before the yield and first + 1 after it, so the log shows whether each routine
    /// ran to its end.
    /// </summary>
    private static IEnumerator Steps(List<int> log, int first)
    {
        log.Add(first);
        yield return null;
        log.Add(first + 1);
    }

    [Fact]
    public void Start_RunsEachRoutineOnTheSharedHost()
    {
        List<int> log = new List<int>();

        Assert.NotNull(I2.CoroutineManager.Start(Steps(log, 1)));
        Assert.NotNull(I2.CoroutineManager.Start(Steps(log, 3)));

        // 1, 2, 3, 4 means each routine finished inside its own Start call; had they interleaved,
        // the log would read 1, 3, 2, 4.
        Assert.Equal(new[] { 1, 2, 3, 4 }, log);
    }

    [Fact]
    public void PInstance_IsOneHiddenHostThatRunsRoutines()
    {
        I2.Loc.CoroutineManager host = I2.Loc.CoroutineManager.pInstance;
        List<int> log = new List<int>();

        host.StartCoroutine(Steps(log, 1));

        // Reading pInstance a second time must return the same host.
        Assert.Same(host, I2.Loc.CoroutineManager.pInstance);
        Assert.Equal("GoogleTranslation", host.gameObject.name);
        Assert.Equal(HideFlags.HideAndDontSave, host.gameObject.hideFlags);
        Assert.Equal(new[] { 1, 2 }, log);
    }

    [Fact]
    public void Execute_SendsTheSenderOnlyInPlayModeToATarget()
    {
        GameObject sender = new GameObject("sender");
        Receiver receiver = new GameObject("receiver").AddComponent<Receiver>();
        I2.Loc.EventCallback callback = new I2.Loc.EventCallback { Target = receiver, MethodName = "OnEvent" };
        try
        {
            // Outside play mode Execute must do nothing, so Senders stays empty.
            Application.isPlaying = false;
            callback.Execute(sender);
            Assert.Empty(receiver.Senders);

            Application.isPlaying = true;
            callback.Execute(sender);
            Assert.Equal(new Object[] { sender }, receiver.Senders);

            // A callback with no Target and one with a method the target lacks must both return
            // without throwing and without delivering.
            new I2.Loc.EventCallback { MethodName = "OnEvent" }.Execute(sender);
            new I2.Loc.EventCallback { Target = receiver, MethodName = "Missing" }.Execute(sender);
            // Single confirms that only the one play-mode call with a valid target reached the
            // receiver.
            Assert.Single(receiver.Senders);
        }
        finally
        {
            // Resetting here keeps later tests starting outside play mode even when an assert
            // fails.
            Application.isPlaying = false;
        }
    }

    [Fact]
    public void Rename_TwoArgumentFormGivesNoHorizontalSpace()
    {
        I2.RenameAttribute rename = (I2.RenameAttribute)System.Attribute.GetCustomAttribute(
            typeof(I2Tests).GetField(nameof(Labelled)), typeof(I2.RenameAttribute));

        Assert.Equal("label", rename.Name);
        // The two-argument form sets only the name, so HorizSpace keeps its default of 0.
        Assert.Equal(0, rename.HorizSpace);
    }
}
