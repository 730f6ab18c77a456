/*
 * Checks that a value stored with the sheet's SetText comes back from GetText, and that GetText
 * returns false for a cell never set.
 */
using NorneTec;
using StandIns;
using Xunit;

public class SpreadSheetTests
{
    [Fact]
    public void TextSetThroughTheSheetIsReadBack()
    {
        _DSpreadSheet sheet = new StandInSpreadSheet().Sheet;

        sheet.SetText(2, 5, 42.5);
        object value = null, empty = "unchanged";
        bool held = sheet.GetText(2, 5, ref value);
        bool heldEmpty = sheet.GetText(3, 5, ref empty);

        Assert.True(held);
        Assert.Equal(42.5, value);
        Assert.False(heldEmpty);
    }
}
