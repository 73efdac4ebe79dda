namespace RA.DATA.Interfaces
{
    /// <summary>
    /// A business object that has a database identity.
    /// </summary>
    public interface IBaseObject
    {
        int Id { get; }
    }
}
