/*
 * Tests of the rules behind the commands: when keys are assigned, what refresh and deleting an
 * unsaved row undo, how bad input is reported, and what the combined set refuses or writes back.
 * Each test starts from an empty data file and compares printed lines exactly.
 */
using Xunit;

public class RuleTests : Session
{
    [Fact]
    public void NewRowsGetTheirServerKeysOnSave()
    {
        // An added row shows Id 0 until save returns the server's key; output[1] and output[3] are
        // the lists printed just before and just after the first save.
        var output = Run("open 2", "add Name=Bolt Quantity=1", "list", "save", "list", "add Name=Nut Quantity=2", "save", "list");
        Assert.Equal("1 Id=0 Name=Bolt Quantity=1", output[1]);
        Assert.Equal("1 Id=1 Name=Bolt Quantity=1", output[3]);
        Assert.Equal(new[] { "1 Id=1 Name=Bolt Quantity=1", "2 Id=2 Name=Nut Quantity=2" }, output[^2..]);
    }

    [Fact]
    public void RefreshDropsUnsavedEditsAddsAndDeletes()
    {
        Run("open 1", "add Name=Washer Quantity=7", "add Name=Gear Quantity=3", "save");
        // Refresh undoes all three pending changes: Name goes back to Washer, Gear returns and Y
        // is dropped. The save that follows leaves the store as it was.
        var output = Run("open 1", "edit 1 Name=X", "delete 2", "add Name=Y Quantity=1", "refresh", "list", "save");
        Assert.Equal(new[] { "opened Editable External Products Grid", "refreshed", "1 Id=1 Name=Washer Quantity=7", "2 Id=2 Name=Gear Quantity=3", "saved" }, output);
        Assert.Equal(new[] { "opened Editable External Products Grid", "1 Id=1 Name=Washer Quantity=7", "2 Id=2 Name=Gear Quantity=3" }, Run("open 1", "list"));
    }

    [Fact]
    public void AnUnsavedRowThatIsDeletedNeverReachesTheServer()
    {
        Run("open 2", "add Name=Bolt Quantity=1", "delete 1", "save");
        Assert.Equal(new[] { "opened Editable Internal Products Grid" }, Run("open 2", "list"));
    }

    [Fact]
    public void BadInputPrintsAnErrorLineAndTheShellGoesOn()
    {
        // Each bad line yields one error and the shell goes on. Open 9 exceeds the three screens,
        // edit 9 exceeds the two rows, and Id is read-only once saved. Nut still shows Id 0
        // because it was never saved.
        var output = Run("list", "open 9", "open 2", "add Name=Bolt Quantity=1", "save", "add Name=Nut Quantity=2", "edit 9 Name=X", "add Quantity=abc", "add Colour=red", "edit 1 Id=5", "list");
        Assert.Equal(new[]
        {
            "error: no screen is open", "error: no row 9", "opened Editable Internal Products Grid", "saved",
            "error: no row 9", "error: The input string 'abc' was not in a correct format.", "error: no field Colour", "error: Id cannot be changed.",
            "1 Id=1 Name=Bolt Quantity=1", "2 Id=0 Name=Nut Quantity=2",
        }, output);
    }

    [Fact]
    public void LookupsOfAMissingIdTellNotFoundAndGetFails()
    {
        Assert.Equal(new[] { "opened Editable Internal Products Grid", "not found", "error: InternalProducts_Single: 0 rows match, not one.", "not found" },
            Run("open 2", "find 999", "get 999", "find 1"));
        Assert.Equal(new[] { "opened Editable Combined Products Grid", "not found", "error: CombinedProducts_Single: 0 rows match, not one." },
            Run("open 3", "find 999", "get 999"));
    }

    [Fact]
    public void TheCombinedSetRefusesInsertAndDeleteAndLeavesBothTables()
    {
        Run("open 2", "add Name=Bolt Quantity=12", "save");
        // Both refusals come at save, since neither save prints saved. The refresh between them
        // drops the refused new row.
        var output = Run("open 3", "add Name=X Quantity=1", "save", "refresh", "delete 1", "save");
        Assert.Equal(new[] { "opened Editable Combined Products Grid", "error: Insert is not permitted on CombinedProducts.", "refreshed", "error: Delete is not permitted on CombinedProducts." }, output);
        Assert.Equal(new[] { "opened Editable Internal Products Grid", "1 Id=1 Name=Bolt Quantity=12" }, Run("open 2", "list"));
        Assert.Equal(new[] { "opened Editable External Products Grid" }, Run("open 1", "list"));
    }

    [Fact]
    public void ACombinedEditWritesToTheRowItsIdCameFromOnly()
    {
        // External Ids -3 and -2 give combined IDs -5 and -3, and the test expects row 2 to be Id
        // -3. In C#, -5 % 2 is -1, not 0, so the edit takes the external branch and finds (-5-1)/2
        // = -3.
        Run("open 2", "add Name=Bolt Quantity=12", "save", "open 1", "add Name=Bolt Quantity=12", "add Id=-3 Name=Nut Quantity=1", "add Id=-2 Name=Gear Quantity=2", "save");
        Run("open 3", "edit 1 Name=Screw", "edit 2 Name=Washer", "save");
        Assert.Equal(new[] { "opened Editable Internal Products Grid", "1 Id=1 Name=Screw Quantity=12" }, Run("open 2", "list"));
        Assert.Equal(new[] { "opened Editable External Products Grid", "1 Id=-3 Name=Washer Quantity=1", "2 Id=-2 Name=Gear Quantity=2", "3 Id=1 Name=Bolt Quantity=12" }, Run("open 1", "list"));
    }
}
