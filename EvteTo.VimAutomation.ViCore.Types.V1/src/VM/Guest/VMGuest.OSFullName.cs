namespace EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest
{
    public partial interface VMGuest
    {
        /// <summary>
        /// The full name of the guest operating system, as the guest tools report it.
        /// </summary>
        string OSFullName { get; }
    }
}
