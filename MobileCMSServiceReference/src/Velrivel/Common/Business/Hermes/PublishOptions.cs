namespace Velrivel.Common.Business.Hermes
{
    /// <summary>
    /// Options for publishing an IPublishable.
    /// </summary>
    public class PublishOptions
    {
    }
}
