namespace PlatformBaseLibrary
{
    /// <summary>
    /// Platform base type of the transaction records; it is itself a Base.
    /// </summary>
    public class TransactionBase : Base
    {
    }
}
