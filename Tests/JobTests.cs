/*
 * Tests of the everyday commands on each of the three screens. Each call to Run is one full
 * program start, and its printed lines are compared exactly. Saved rows carry over from one Run to
 * the next within a test, because the data file is deleted only when xUnit constructs the test
 * class, once per test. So a test can show both what one session prints and what a later session
 * reads back.
 */
using Xunit;

public class JobTests : Session
{
    [Fact]
    public void StartShowsTheMenuOfTheModelsScreensAndGoesOnAfterAnUnknownCommand()
    {
        var output = Run("screens", "bogus", "screens");
        Assert.Equal(new[]
        {
            "1 Editable External Products Grid", "2 Editable Internal Products Grid", "3 Editable Combined Products Grid",
            "error: unknown command 'bogus'",
            "1 Editable External Products Grid", "2 Editable Internal Products Grid", "3 Editable Combined Products Grid",
        }, output);
    }

    [Fact]
    public void InternalGridAddsEditsDeletesAndSaves()
    {
        // The store starts empty, so the server gives the two saved rows Ids 1 and 2.
        var first = Run("open 2", "add Name=Bolt Quantity=10", "add Name=Nut Quantity=4", "save", "list");
        Assert.Equal(new[] { "opened Editable Internal Products Grid", "saved", "1 Id=1 Name=Bolt Quantity=10", "2 Id=2 Name=Nut Quantity=4" }, first);

        Run("open 2", "edit 1 Quantity=12", "delete 2", "save");
        Assert.Equal(new[] { "opened Editable Internal Products Grid", "1 Id=1 Name=Bolt Quantity=12" }, Run("open 2", "list"));
    }

    [Fact]
    public void ExternalGridAddsEditsDeletesAndSaves()
    {
        Run("open 1", "add Name=Washer Quantity=7", "add Name=Gear Quantity=3", "save");
        Run("open 1", "edit 2 Quantity=5", "delete 1", "save");
        Assert.Equal(new[] { "opened Editable External Products Grid", "1 Id=2 Name=Gear Quantity=5" }, Run("open 1", "list"));
    }

    [Fact]
    public void CombinedGridListsBothTablesAndWritesAnEditBack()
    {
        Run("open 2", "add Name=Bolt Quantity=12", "save", "open 1", "add Name=Washer Quantity=7", "save");

        // The combined list shows internal rows first, with ID twice their Id, then external rows,
        // with twice their Id plus one: Bolt (internal 1) is 2 and Washer (external 1) is 3.
        // Editing row 2 therefore writes to external Id (3-1)/2 = 1.
        var combined = Run("open 3", "list", "edit 2 Quantity=8", "save");
        Assert.Equal(new[] { "opened Editable Combined Products Grid", "1 ID=2 Name=Bolt Quantity=12", "2 ID=3 Name=Washer Quantity=7", "saved" }, combined);

        Assert.Equal(new[] { "opened Editable External Products Grid", "1 Id=1 Name=Washer Quantity=8" }, Run("open 1", "list"));
        Assert.Equal(new[] { "opened Editable Internal Products Grid", "1 Id=1 Name=Bolt Quantity=12" }, Run("open 2", "list"));
    }

    [Fact]
    public void FindAndGetLookOneRecordUp()
    {
        Run("open 2", "add Name=Bolt Quantity=12", "save", "open 1", "add Name=Washer Quantity=7", "save");

        Assert.Equal(new[] { "opened Editable Internal Products Grid", "Id=1 Name=Bolt Quantity=12", "Id=1 Name=Bolt Quantity=12" }, Run("open 2", "find 1", "get 1"));
        Assert.Equal(new[] { "opened Editable External Products Grid", "Id=1 Name=Washer Quantity=7", "Id=1 Name=Washer Quantity=7" }, Run("open 1", "find 1", "get 1"));
        // Combined ID 3 is odd, so it maps back to external Id 1, the Washer.
        Assert.Equal(new[] { "opened Editable Combined Products Grid", "ID=3 Name=Washer Quantity=7" }, Run("open 3", "find 3"));
    }
}
