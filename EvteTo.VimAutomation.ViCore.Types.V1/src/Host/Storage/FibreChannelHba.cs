namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents a Fibre Channel host bus adapter (Fibre Channel HBA).
    /// </summary>
    public interface FibreChannelHba : Hba
    {
        /// <summary>
        /// The node world wide name of the HBA.
        /// </summary>
        long NodeWorldWideName { get; }

        /// <summary>
        /// The port type of the HBA.
        /// </summary>
        FibreChannelPortType PortType { get; }

        /// <summary>
        /// The port world wide name of the HBA.
        /// </summary>
        long PortWorldWideName { get; }

        /// <summary>
        /// The Fibre Channel speed of the HBA.
        /// </summary>
        long Speed { get; }
    }
}
