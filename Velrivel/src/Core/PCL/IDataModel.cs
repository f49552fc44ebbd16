/*
 * A data model contract in which LoadData takes an Action callback and LoadControls is a separate
 * step.
 */
using System;

namespace Velrivel.Core.PCL;

public interface IDataModel
{
	public void LoadData(Action action);
    public void LoadControls();
}
