namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents the port type of a Fibre Channel host bus adapter (Fibre Channel HBA).
    /// </summary>
    public enum FibreChannelPortType
    {
        /// <summary>
        /// The HBA port is directly attached to a fabric.
        /// </summary>
        Fabric,
        /// <summary>
        /// The HBA port is part of a Fibre Channel Loop topology.
        /// </summary>
        Loop,
        /// <summary>
        /// The HBA port is directly attached to another FCP device.
        /// </summary>
        PointToPoint,
        /// <summary>
        /// The HBA port is of an unknown type.
        /// </summary>
        Unknown
    }
}
