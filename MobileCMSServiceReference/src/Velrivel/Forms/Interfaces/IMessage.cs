/*
 * Declares showing a message as an alert, in a normal and a long form.
 */
namespace Velrivel.Forms.Interfaces
{
    public interface IMessage
    {
        void Alert(string Message);
        void AlertLong(string Message);
    }
}
