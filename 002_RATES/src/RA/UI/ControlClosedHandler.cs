namespace RA.UI
{
    /// <summary>
    /// Tells a host that the given work window has closed.
    /// </summary>
    public delegate void ControlClosedHandler(System.Windows.Forms.Control control);
}
