namespace Velrivel.AppLogic.Objects;

public enum ValidationLevel
{
    None,
    /// <summary>
    /// Error blocks continuing, Warning lets the flow go on, Success means validation passed.
    /// </summary>
    Error,   // validation failed -> do not continue
    Warning, // validation failed but it's ok to continue
    Success  // validation OK
}

public enum ValidationMessageType
{
    /// <summary>
    /// Default shows the message as alert text, Popup in a popup.
    /// </summary>
    Default, // default message type -> AlertText
    Popup    // show message in Popup
}
