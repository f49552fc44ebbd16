/*
 * Declares a single method that takes one string and returns a string.
 */
namespace Velrivel.Core.PCL
{
    public interface IPasswordHash
    {
        string PasswordHash(string toHash);
    }
}
