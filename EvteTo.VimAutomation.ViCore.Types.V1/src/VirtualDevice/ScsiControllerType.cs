namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// The kind of a virtual SCSI controller.
    /// </summary>
    public enum ScsiControllerType
    {
        /// <summary>
        /// The kind the guest operating system suggests.
        /// </summary>
        Default,

        /// <summary>
        /// BusLogic parallel.
        /// </summary>
        Buslogic,

        /// <summary>
        /// LSI Logic parallel.
        /// </summary>
        LSILogic,

        /// <summary>
        /// LSI Logic SAS.
        /// </summary>
        LsiLogicSAS,

        /// <summary>
        /// Paravirtual SCSI.
        /// </summary>
        Paravirtual
    }
}
