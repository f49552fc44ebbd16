/*
 * Sets a titlebar button's title and click action, plus a PopPageOnClick flag for what a click
 * does to the page.
 */
using System;

namespace Velrivel.Core.PCL;

public interface ITitlebarButton
{
    public void SetTitlebarButton(string Title, Action OnClick, bool PopPageOnClick);
}
