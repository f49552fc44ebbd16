/*
 * Takes or selects a picture and passes its bytes to a callback instead of returning them.
 */
using System;

namespace Velrivel.Core.PCL;

public interface IMedia
{
    public void TakePicture(Action<byte[]> onTakePicture);
    public void SelectPicture(Action<byte[]> onSelectPicture);
}
