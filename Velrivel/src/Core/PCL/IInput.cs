/*
 * Lets a caller register a Func<bool> as the back-press handler.
 */
using System;

namespace Velrivel.Core.PCL
{
    public interface IInput
    {
        public void SetOnBackPressedListener(Func<bool> onBackPressedAction);
    }
}
