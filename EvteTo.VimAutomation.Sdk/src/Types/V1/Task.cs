namespace EvteTo.VimAutomation.Sdk.Types.V1
{
    /// <summary>
    /// A task of a server: an operation that runs on the server and finishes later.
    /// </summary>
    public interface Task : VIObject
    {
    }

    /// <summary>
    /// The version of one module of the product.
    /// </summary>
    public interface SnapinVersion
    {
    }
}
