/// <summary>
/// Message kind given to UIMessage.Show; the example passes Error.
/// </summary>
public enum UIMessageType
{
    Info,
    Error
}
