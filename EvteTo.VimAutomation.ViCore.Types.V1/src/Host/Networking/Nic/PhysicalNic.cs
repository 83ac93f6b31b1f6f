namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic
{
    /// <summary>
    /// Represents a physical network interface configured on a standalone or managed ESX host.
    /// </summary>
    public interface PhysicalNic : HostNic
    {
        /// <summary>
        /// The bit rate per second associated with the physical network interface.
        /// </summary>
        long BitRatePerSec { get; }

        /// <summary>
        /// Indicates whether full duplex is on for this physical network interface.
        /// </summary>
        bool FullDuplex { get; }

        /// <summary>
        /// The bus location of the physical network interface.
        /// </summary>
        string PciId { get; }

        /// <summary>
        /// Indicates whether waking Physical-Nic by OnLAN packets is supported.
        /// </summary>
        bool? WakeOnLanSupported { get; }
    }
}
