/*
 * Declares the calls a menu model offers for loading sections, handling taps and settings.
 */
namespace Velrivel.AppLogic.Abstractions
{
   public interface IMenuModel
    {
        void LoadSections();
        void OnItemTapped(object item);
        void ConfigureSettings();

    }
}
