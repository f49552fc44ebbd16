/*
 * Declares platform dialogs that hand the user's choice to a callback instead of returning it, so
 * callers continue inside that callback.
 */
using System;

namespace Velrivel.Core.PCL;

public enum EDialogResult
{
	Yes,
	No,
	Ok,
	Cancel
}


public interface IDialogs
{
	public void OpenDialog(string Title, string Message, string DismissText, Action<EDialogResult> Result);
	public void OpenDialog(string Title, string Message, string PositiveText, string NegativeText, Action<EDialogResult> Result);
	/// <summary>
	/// The input dialog's callback receives a string rather than an EDialogResult.
	/// </summary>
	public void OpenInputDialog(string Title, string Message, string Placeholder, string PositiveText, string NegativeText, Action<string> Result);
}
