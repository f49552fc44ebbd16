/*
 * A single navigation call that takes the app back to its main menu.
 */
namespace Velrivel.Core.PCL;

public interface INavigation
{
    void GoBackToMainMenu();
}
