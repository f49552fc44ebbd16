using CommunityToolkit.Mvvm.Messaging.Messages;

namespace Velrivel.Views.Objects
{
    /// <summary>
    /// A message for WeakReferenceMessenger that carries a key telling listeners what changed.
    /// </summary>
    public class ReferenceMessengerItem : ValueChangedMessage<string>
    {
        public ReferenceMessengerItem(string value) : base(value)
        {
        }
    }
}
