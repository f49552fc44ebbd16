/*
 * Takes HTML and an OnHeightChanged callback that receives the content height as a double.
 */
using System;

namespace Velrivel.Core.PCL;

public interface IWebviewContentSize
{
	public void ObserveWebviewContentHeight(string HTML, Action<double> OnHeightChanged);
}
