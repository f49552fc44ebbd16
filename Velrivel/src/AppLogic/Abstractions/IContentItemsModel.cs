/*
 * Declares the calls a content-list model offers for loading, refreshing, selecting and sorting
 * items.
 */
namespace Velrivel.AppLogic.Abstractions
{
    public interface IContentItemsModel
    {
        void LoadContent();
        void UpdateData();
        void ItemSelected(object item);
        void SortData();
    }
}
