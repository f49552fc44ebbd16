/*
 * Shows a text message as a toast, and nothing is returned to the caller.
 */
using Microsoft.Maui.Controls;

namespace Velrivel.Core.PCL;

public interface IShowToast
{
    public void ShowToast(string text);
}
