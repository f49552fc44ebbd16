/*
 * Declares reading the selected branch's id and name, and setting it from a Branch.
 */
namespace Velrivel.Core.PCL
{
    public interface ISelectedBranch
    {
        string GetSelectedBranchId();
        string GetSelectedBranchName();
        void SetSelectedBranch(MobileCMS_DTO.GenericObjects.Branch branch);
    }
}
