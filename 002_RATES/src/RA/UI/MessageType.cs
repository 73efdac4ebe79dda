namespace RA.UI
{
    /// <summary>
    /// The kind of a message a window sends to its user.
    /// </summary>
    public enum MessageType
    {
        OK,
        ERROR
    }
}
