/*
 * Holds one branch's id, name and tag string as a mutable object.
 */
namespace Sellerix.Storage.Common
{
    public class StorageBranchData
    {
        public int BranchId { get; set; }
        public string BranchName { get; set; }
        public string BranchTags { get; set; }

        /// <summary>
        /// Stores the arguments as given, with no null or range checks.
        /// </summary>
        public StorageBranchData(int branchId, string branchName, string branchTags)
        {
            BranchId = branchId;
            BranchName = branchName;
            BranchTags = branchTags;
        }
    }
}
