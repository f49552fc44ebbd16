/*
 * Contract for requests that carry a string value named Hash.
 */
namespace Velrivel.Common.Interface
{
    public interface ISecRequest
    {
        string Hash { get; set; }
    }
}
