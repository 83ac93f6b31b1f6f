namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// Specifies the status of a vApp.
    /// </summary>
    public enum CIVAppStatus
    {
        /// <summary>
        /// vApp was not successfully deployed. This represents a vApp that has encountered an internal error. 
        /// </summary>
        FailedCreation = -1,
        /// <summary>
        /// vApp was not deployed, Undeployed vApp contains all the vApp properties such as References, Snapshots, 
        /// OS Type, Product Sections, Startup Settings, Virtual Wan adapter devices, vApp networks.
        /// </summary>
        Unresolved = 0,
        /// <summary>
        /// vApp was not successfully deployed. 
        /// </summary>
        Resolved = 1,
        /// <summary>
        /// vApp was not instantiated. 
        /// </summary>
        Deployed = 2,
        /// <summary>
        /// vApp was successfully suspended. 
        /// </summary>
        Suspended = 3,
        /// <summary>
        /// vApp was successfully deployed. Powered on state can be either ON or PARTIAL ON.
        /// </summary>
        PoweredOn = 4,
        /// <summary>
        /// vApp is waiting for user input. The guest operating system has requested for user input and EvteTo Tools are installed.
        /// </summary>
        WaitingForInput = 5,
        /// <summary>
        /// Unknown vApp state. The operation was suspended for unknown reasons. 
        /// </summary>
        Unknown = 6,
        /// <summary>
        /// vApp is in an unrecognized state.
        /// </summary>
        Unrecognized = 7,
        /// <summary>
        /// Successfully deployed vApp is powered off either by the user or by its vApp lease expiration.
        /// </summary>
        PoweredOff = 8,
        /// <summary>
        /// vApp is not in a consistent state. For example, a vApp with 2 virtual machines in it, one virtual machine is in Power on state, 
        /// and the other one is in Power off state.
        /// </summary>
        InconsistentState = 9,
        /// <summary>
        /// All vApp virtual machines are in different states.
        /// </summary>
        ChildrenWithDifferentStatus = 10,
        /// <summary>
        /// The content transfer initialized for the vApp and the corresponding Ovf descriptor file is not arrived 
        /// or not accessible from vCD.
        /// </summary>
        DescriptorPending = 11,
        /// <summary>
        /// The .ova/.ovf file expects virtual disks to be present at the source location and need to copy all the 
        /// files from the vApp or vApp template to the deployed vApp.
        /// </summary>
        CopyingContents = 12,
        /// <summary>
        /// Ovf descriptor is arrived at vCD and need to copy all the disk files to the vCD instance.
        /// </summary>
        DiskContentsPending = 13,
        /// <summary>
        /// The content transfer is denied either by the antivirus software configured to scan for viruses or due to the 
        /// security certificate mismatch.
        /// </summary>
        Quarantined = 14,
        /// <summary>
        /// Lease expiration period for a transferred vApp is expired before complete transfer. The transfer might be slow.
        /// </summary>
        QuarantineExpired = 15,
        /// <summary>
        /// Content is rejected due to vApp lease expired at the remote vCD.
        /// </summary>
        Rejected = 16,
        /// <summary>
        /// Content Transfer is aborted due to the source or destination time out.
        /// </summary>
        TransferTimeout = 17
    }
}
