/*
 * Declares conversion of objects to text and back; DeserializeObject returns object, so callers
 * must cast.
 */
namespace Velrivel.Core.PCL
{
    public interface ISerializer
    {
        object DeserializeObject<T>(string text);
        string SerializeObject<T>(T obj);
    }
}
