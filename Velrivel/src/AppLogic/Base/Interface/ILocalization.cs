/*
 * Declares one call that sets the culture from a given Branch object.
 */
using MobileCMS_DTO.GenericObjects;

namespace Velrivel.AppLogic.Base.Interface
{
   public interface ILocalization
    {
        void SetCulture(Branch branch);
    }
}
