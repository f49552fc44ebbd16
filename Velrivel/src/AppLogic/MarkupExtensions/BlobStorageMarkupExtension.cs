/*
 * Lets XAML name an image by its path under the blob storage base address for a chosen
 * environment, resolved through App.Logic.
 */
using Velrivel.AppLogic.Base;

namespace Velrivel.AppLogic.MarkupExtensions
{
    [ContentProperty(nameof(Path))]
    public class BlobStorageMarkupExtension : IMarkupExtension<ImageSource>
    {
        private string path;

        public string Path
        {
            get => path;
            set => path = value;
        }

        private Enums.Environment environment;

        public Enums.Environment Environment
        {
            get => environment;
            set => environment = value;
        }

        public ImageSource ProvideValue(IServiceProvider serviceProvider)
        {
            // Path.Combine inserts a separator only when the base lacks one, and returns Path
            // alone if Path is rooted, e.g. when it has a leading slash.
            return ImageSource.FromUri(new Uri(System.IO.Path.Combine(App.Logic.GetBlobStorageBaseUri(this.Environment), this.Path)));
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        {
            return ProvideValue(serviceProvider);
        }
    }
}
