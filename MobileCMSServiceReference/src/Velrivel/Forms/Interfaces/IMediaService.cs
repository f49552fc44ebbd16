/*
 * Declares image resizing to a size limit and video thumbnail capture at a given time.
 */
using System;

namespace Velrivel.Forms.Interfaces
{
    public interface IMediaService
    {
        byte[] ResizeImage(byte[] image, int maxSize);
        byte[] GetThumbnail(string video, TimeSpan time);
    }
}
