/*
 * Declares sharing of text, a link, a document URL or image, with every argument optional.
 */
namespace Velrivel.AppLogic.Maui.Interface;

public interface IShareService
{
    void ShareItem(string text = "", string link = "", string docUrl="", object? image=null);
}
