/*
 * Turns each id:name:tags argument into a branch and prints its fields.
 */
#:project ../src
using Sellerix.Storage.Common;

foreach (var arg in args)
{
    // A limit of three keeps any further colons inside the tags.
    var parts = arg.Split(':', 3);
    var branch = new StorageBranchData(int.Parse(parts[0]), parts[1], parts.Length > 2 ? parts[2] : null);
    System.Console.WriteLine($"{branch.BranchId} {branch.BranchName} {branch.BranchTags ?? "(no tags)"}");
}
