namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    /// <summary>
    /// A virtual machine whose console can be opened remotely.
    /// </summary>
    public interface RemoteConsoleVM
    {
    }
}
