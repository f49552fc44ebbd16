/*
 * Declares one operation that switches the user interface culture by name.
 */
namespace Velrivel.AppLogic.Maui.Interface
{
    public interface ILogicLocalizationService
    {
        void SetCulture(string UICulture);
    }
}
