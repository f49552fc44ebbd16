/*
 * Contract for requests that name an app and, optionally, a branch.
 */
namespace Velrivel.Common.Interface
{
    public interface IAppRequest
    {
        int AppId { get; set; }

        int? BranchId { get; set; }
    }
}
