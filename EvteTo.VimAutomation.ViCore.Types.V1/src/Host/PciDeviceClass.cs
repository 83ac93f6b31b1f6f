namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// The class of a PCI device: the base class code of the PCI specification.
    /// </summary>
    public enum PciDeviceClass
    {
        /// <summary>A device built before the class codes were defined.</summary>
        PreviousGeneration = 0x00,
        /// <summary>A mass storage controller.</summary>
        MassStorageController = 0x01,
        /// <summary>A network controller.</summary>
        NetworkController = 0x02,
        /// <summary>A display controller.</summary>
        DisplayController = 0x03,
        /// <summary>A multimedia device.</summary>
        MultimediaDevice = 0x04,
        /// <summary>A memory controller.</summary>
        MemoryController = 0x05,
        /// <summary>A bridge device.</summary>
        BridgeDevice = 0x06,
        /// <summary>A simple communication controller.</summary>
        SimpleCommunicationController = 0x07,
        /// <summary>A base system peripheral.</summary>
        BaseSystemPeripheral = 0x08,
        /// <summary>An input device.</summary>
        InputDevice = 0x09,
        /// <summary>A docking station.</summary>
        DockingStation = 0x0A,
        /// <summary>A processor.</summary>
        Processor = 0x0B,
        /// <summary>A serial bus controller.</summary>
        SerialBusController = 0x0C,
        /// <summary>A wireless controller.</summary>
        WirelessController = 0x0D,
        /// <summary>An intelligent I/O controller.</summary>
        IntelligentIOController = 0x0E,
        /// <summary>A satellite communication controller.</summary>
        SatelliteCommunicationController = 0x0F,
        /// <summary>An encryption or decryption controller.</summary>
        EncryptionDecryptionController = 0x10,
        /// <summary>A data acquisition and signal processing controller.</summary>
        SignalProcessingController = 0x11,
        /// <summary>A device that fits no defined class.</summary>
        Other = 0xFF
    }
}
