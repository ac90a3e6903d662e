/*
 * Checks that a branch built from an id, a name and null tags returns each unchanged.
 */
using Sellerix.Storage.Common;
using Xunit;

public class StorageBranchDataTests
{
    [Fact]
    public void StoresEachArgumentUnchanged()
    {
        var branch = new StorageBranchData(7, "North", null);
        Assert.Equal(7, branch.BranchId);
        Assert.Equal("North", branch.BranchName);
        Assert.Null(branch.BranchTags);
    }
}
