/*
 * Keeps the user's branch in App.LocalData, the Branch object and its name under separate keys;
 * every getter reads storage afresh, so nothing is cached here.
 */
using MobileCMS_DTO.GenericObjects;
using Velrivel.Core.PCL;

namespace Velrivel.AppLogic.Base
{
    /// <summary>
    /// The branch the user chose, kept in device storage under LocalData.USER_SELECTED_BRANCH.
    /// </summary>
    public class BranchData : ISelectedBranch
    {
        public Branch SelectedBranch => App.LocalData.GetObject<Branch>(LocalData.USER_SELECTED_BRANCH);

        /// <summary>
        /// Null when no branch is stored, else the stored ContribId as text.
        /// </summary>
        public string GetSelectedBranchId() => SelectedBranch?.ContribId.ToString();

        public string GetSelectedBranchName() => App.LocalData.GetString(LocalData.BRANCH_NAME);

        public int? GetSelectedBranchIdInt() => SelectedBranch?.ContribId;

        /// <summary>
        /// Writes both keys; branch must not be null.
        /// </summary>
        public void SetSelectedBranch(Branch branch)
        {
            App.LocalData.SetObject(LocalData.USER_SELECTED_BRANCH, branch);
            App.LocalData.SetString(LocalData.BRANCH_NAME, branch.Name);
        }
    }
}
