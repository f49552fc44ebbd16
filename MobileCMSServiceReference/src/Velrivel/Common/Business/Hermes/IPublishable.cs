namespace Velrivel.Common.Business.Hermes
{
    /// <summary>
    /// Marks content that can be published to the app, the website and social media.
    /// </summary>
    public interface IPublishable
    {
    }
}
