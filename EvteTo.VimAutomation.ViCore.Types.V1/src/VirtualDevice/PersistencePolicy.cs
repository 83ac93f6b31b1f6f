namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// How the changes to a virtual hard disk persist.
    /// </summary>
    public enum PersistencePolicy
    {
        /// <summary>
        /// Changes are written to the disk at once.
        /// </summary>
        Persistent,

        /// <summary>
        /// Changes are dropped at power off.
        /// </summary>
        NonPersistent,

        /// <summary>
        /// Changes are kept in a redo log that can be committed or dropped.
        /// </summary>
        Undoable,

        /// <summary>
        /// Independent of snapshots; changes are written at once.
        /// </summary>
        Independent_Persistent,

        /// <summary>
        /// Independent of snapshots; changes are dropped at power off.
        /// </summary>
        Independent_NonPersistent
    }
}
