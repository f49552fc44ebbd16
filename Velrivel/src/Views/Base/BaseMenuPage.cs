/*
 * Builds the menu page in code as a single-selection list bound to MenuModel.Sections, where
 * picking a section asks the model to open it; the constructor then sets the title and colour and
 * fills the list.
 */
using MobileCMS_DTO.Objects;

namespace Velrivel.Views.Base
{
    /// <summary>
    /// The main menu page, listing the configured sections.
    /// </summary>
    public class BaseMenuPage : ContentPage
    {
        public MenuModel _menuModel;

        public BaseMenuPage()
        {
            _menuModel = new MenuModel(this);
            var sections = new CollectionView
            {
                ItemsSource = _menuModel.Sections,
                SelectionMode = SelectionMode.Single,
                ItemTemplate = new DataTemplate(() =>
                {
                    var label = new Label();
                    label.SetBinding(Label.TextProperty, nameof(AppSection.Name));
                    return label;
                })
            };
            // FirstOrDefault gives null when the selection is cleared; OnItemTapped ignores
            // anything that is not an AppSection.
            sections.SelectionChanged += (sender, e) => _menuModel.OnItemTapped(e.CurrentSelection.FirstOrDefault());
            Content = sections;
            _menuModel.ConfigureSettings();
            _menuModel.LoadSections();
        }
    }
}
