namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    /// <summary>
    /// Tells a long operation whether the user asked it to stop.
    /// </summary>
    public delegate bool CheckStoppingDelegate();
}
