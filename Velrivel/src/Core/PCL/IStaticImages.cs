/*
 * Declares access to image streams, some tinted with a given colour or a named colour variant;
 * every method's signature allows a null result.
 */
using Microsoft.Maui.Graphics;
using System.IO;

namespace Velrivel.Core.PCL
{
    public interface IStaticImages
    {
        Stream? GetListSelector();
        Stream? GetNAImage();
        Stream? GetColoredPixel(Color color);
        Stream? GetColoredImageColor1(string imagename);
        Stream? GetColoredImageColor6(string imagename);
        Stream? GetColoredImageColor6Light(string imagename);
        Stream? GetImage(string imagename);
        Stream? GetImageColor6(string imagename);
    }
}
