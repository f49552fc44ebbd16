/*
 * Declares platform actions: add a timed agenda item, share from a page, open a URL in a web view.
 */
using Microsoft.Maui.Controls;
using System;

namespace Velrivel.Core.PCL
{
    public interface IAppOpener
    {
        void AddToAgenda(string ItemTitle, string ItemDescription, DateTime From, DateTime To);

        void Share(string Text, Uri Link, Uri ImageUrl, Page page);

        void OpenUrlWithWebView(string url);
    }
}
