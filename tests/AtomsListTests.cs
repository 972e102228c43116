/*
 * Checks AtomsList lookups: by name, number, enum and generic accessor, plus the cases that give
 * null.
 */
using Google2u;
using Xunit;

public class AtomsListTests
{
    [Fact]
    public void GetRow_ByName_GivesThePhraseWithItsColumns()
    {
        AtomsListRow row = AtomsList.Instance.GetRow("MATE");

        Assert.Equal("老兄！", row._Text);
        Assert.Equal("宝贝儿！", row._AlternativeText);
        Assert.Equal("FINISHER", row._Role);
        Assert.Equal(5, row._FinisherValue);
        Assert.Equal(8, row._Weight);
        // Comparing with Assert.Same checks that the enum overload and GetGenRow return the same
        // row object, not an equal copy.
        Assert.Same(row, AtomsList.Instance.GetRow(AtomsList.rowIds.MATE));
        Assert.Same(row, AtomsList.Instance.GetGenRow("MATE"));
    }

    [Fact]
    public void GetRow_ByName_ResolvesNumbersAndGivesNullForBadNames()
    {
        AtomsList table = AtomsList.Instance;

        // A numeric name resolves as an index into Rows, so "5" gives Rows[5] while "999" is out
        // of range and gives null.
        Assert.Same(table.Rows[5], table.GetRow("5"));
        Assert.Null(table.GetRow("NOT_A_ROW"));
        Assert.Null(table.GetRow(""));
        Assert.Null(table.GetRow(null));
        Assert.Null(table.GetRow("999"));
    }
}
