namespace PlatformBaseLibrary
{
    /// <summary>
    /// Platform base type that the master and transaction records derive from, so a caller can
    /// hand any record on as a Base.
    /// </summary>
    public class Base
    {
    }
}
