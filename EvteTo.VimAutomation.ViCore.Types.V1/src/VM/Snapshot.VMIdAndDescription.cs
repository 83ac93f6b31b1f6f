namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    public partial interface Snapshot
    {
        /// <summary>
        /// The id of the virtual machine the snapshot belongs to.
        /// </summary>
        string VMId { get; }

        /// <summary>
        /// The description of the snapshot.
        /// </summary>
        string Description { get; }
    }
}
