/*
 * Enumerates the kinds of form element, each with a fixed explicit number.
 */
namespace Velrivel.AppLogic.Objects;

public enum ElementType
{
    None = 0,
    Title = 1,
    Description = 2,
    TextBox = 3,
    CommentBox = 4,
    Image = 5,
    ComboBox = 6,
    Video = 7,
    CheckBox = 8,
    DateTime = 9,
    Email = 10,
    Password = 11,
    Hidden = 12,
    Number = 13,
    Time = 14,
    RadioButton = 15,
    File = 16,
    /// <summary>
    /// Values from 1000 up form a range separate from the field kinds 1 to 16.
    /// </summary>
    MediaPicker = 1000,
    Signature = 1001,
    List = 1002,
    SignatureInList = 1003,
}
