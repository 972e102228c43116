/*
 * Checks that a tutorial step is found by name, enum and GetGenRow, that its columns are parsed,
 * and that unknown or null names give null.
 */
using Google2u;
using Xunit;

public class TutorialBasicLessonTests
{
    [Fact]
    public void GetRow_ByName_GivesTheStepWithItsColumns()
    {
        TutorialBasicLessonRow row = TutorialBasicLesson.Instance.GetRow("r1p2");

        Assert.Equal("setup", row._Type);
        // The hand columns keep their pipe-separated text; the row does not split them.
        Assert.Equal("AND|AN_ORDINARY_PIGSTY", row._PlayerHand);
        Assert.Equal("A_PUBLIC_LOO|LOOKS_LIKE", row._CpuHand);
        // The flag cells are parsed into bools, so this row reads as true, false, false.
        Assert.True(row._Flag1);
        Assert.False(row._Flag2);
        Assert.False(row._Flag3);
        Assert.Same(row, TutorialBasicLesson.Instance.GetRow(TutorialBasicLesson.rowIds.r1p2));
        Assert.Same(row, TutorialBasicLesson.Instance.GetGenRow("r1p2"));
    }

    [Fact]
    public void GetRow_ByName_GivesNullForUnknownAndNullNames()
    {
        Assert.Null(TutorialBasicLesson.Instance.GetRow("r9p9"));
        Assert.Null(TutorialBasicLesson.Instance.GetRow(null));
    }
}
