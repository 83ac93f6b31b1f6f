namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
   /// <summary>
   /// The names of the tasks that cmdlets of the module run on the client side.
   /// </summary>
   public static partial class CmdletTaskNameListViCore
   {
      /// <summary>
      /// The task "ApplyVMHostProfile".
      /// </summary>
      public const string APPLY_VMHOST_PROFILE = "ApplyVMHostProfile";

      /// <summary>
      /// The task "CopyVirtualHardDisk".
      /// </summary>
      public const string COPY_VIRTUALHARDDISK = "CopyVirtualHardDisk";

      /// <summary>
      /// The task "GetLcmClusterDesiredStateRecommendations".
      /// </summary>
      public const string GET_LCM_CLUSTER_DESIRED_STATE_RECOMMENDATIONS = "GetLcmClusterDesiredStateRecommendations";

      /// <summary>
      /// The task "GetLcmHardwareCompatibility".
      /// </summary>
      public const string GET_LCM_HARDWARE_COMPATIBILITY = "GetLcmHardwareCompatibility";

      /// <summary>
      /// The task "GetLogBundle".
      /// </summary>
      public const string GET_LOG_BUNDLE = "GetLogBundle";

      /// <summary>
      /// The task "ImportLcmClusterDesiredState".
      /// </summary>
      public const string IMPORT_LCM_CLUSTER_DESIRED_STATE = "ImportLcmClusterDesiredState";

      /// <summary>
      /// The task "MoveDatacenter".
      /// </summary>
      public const string MOVE_DATACENTER = "MoveDatacenter";

      /// <summary>
      /// The task "MoveFolder".
      /// </summary>
      public const string MOVE_FOLDER = "MoveFolder";

      /// <summary>
      /// The task "MoveVApp".
      /// </summary>
      public const string MOVE_VAPP = "MoveVApp";

      /// <summary>
      /// The task "MoveTemplate".
      /// </summary>
      public const string MOVE_TEMPLATE = "MoveTemplate";

      /// <summary>
      /// The task "MoveVirtualHardDisk".
      /// </summary>
      public const string MOVE_VIRTUALHARDDISK = "MoveVirtualHardDisk";

      /// <summary>
      /// The task "NewCDDrive".
      /// </summary>
      public const string NEW_CD_DRIVE = "NewCDDrive";

      /// <summary>
      /// The task "NewFloppyDrive".
      /// </summary>
      public const string NEW_FLOPPY_DRIVE = "NewFloppyDrive";

      /// <summary>
      /// The task "NewHardDisk".
      /// </summary>
      public const string NEW_HARD_DISK = "NewHardDisk";

      /// <summary>
      /// The task "NewLcmOfflineDepot".
      /// </summary>
      public const string NEW_LCM_OFFLINE_DEPOT = "NewLcmOfflineDepot";

      /// <summary>
      /// The task "NewNetworkAdapter".
      /// </summary>
      public const string NEW_NETWORK_ADAPTER = "NewNetworkAdapter";

      /// <summary>
      /// The task "NewScsiController".
      /// </summary>
      public const string NEW_SCSI_CONTROLLER = "NewScsiController";

      /// <summary>
      /// The task "NewSnapshot".
      /// </summary>
      public const string NEW_SNAPSHOT = "NewSnapshot";

      /// <summary>
      /// The task "NewTemplate".
      /// </summary>
      public const string NEW_TEMPLATE = "NewTemplate";

      /// <summary>
      /// The task "NewVM".
      /// </summary>
      public const string NEW_VM = "NewVM";

      /// <summary>
      /// The task "NewVMCustomization".
      /// </summary>
      public const string NEW_VM_CUSTOMIZATION = "NewVMCustomization";

      /// <summary>
      /// The task "PromoteVM".
      /// </summary>
      public const string PROMOTE_VM = "PromoteVM";

      /// <summary>
      /// The task "RegisterVM".
      /// </summary>
      public const string REGISTER_VM = "RegisterVM";

      /// <summary>
      /// The task "RemoveDatacenter".
      /// </summary>
      public const string REMOVE_DATACENTER = "RemoveDatacenter";

      /// <summary>
      /// The task "RemoveFolder".
      /// </summary>
      public const string REMOVE_FOLDER = "RemoveFolder";

      /// <summary>
      /// The task "RemoveVApp".
      /// </summary>
      public const string REMOVE_VAPP = "RemoveVApp";

      /// <summary>
      /// The task "RemoveSnapshot".
      /// </summary>
      public const string REMOVE_SNAPSHOT = "RemoveSnapshot";

      /// <summary>
      /// The task "RemoveTemplate".
      /// </summary>
      public const string REMOVE_TEMPLATE = "RemoveTemplate";

      /// <summary>
      /// The task "RemoveVirtualDevice".
      /// </summary>
      public const string REMOVE_VIRTUAL_DEVICE = "RemoveVirtualDevice";

      /// <summary>
      /// The task "RemoveVM".
      /// </summary>
      public const string REMOVE_VM = "RemoveVM";

      /// <summary>
      /// The task "RestartVM".
      /// </summary>
      public const string RESTART_VM = "RestartVM";

      /// <summary>
      /// The task "SetCDDrive".
      /// </summary>
      public const string SET_CD_DRIVE = "SetCDDrive";

      /// <summary>
      /// The task "SetCluster".
      /// </summary>
      public const string SET_CLUSTER = "SetCluster";

      /// <summary>
      /// The task "SetClusterEvcMode".
      /// </summary>
      public const string SET_CLUSTER_EVCMODE = "SetClusterEvcMode";

      /// <summary>
      /// The task "SetClusterRemediate".
      /// </summary>
      public const string SET_CLUSTER_REMEDIATE = "SetClusterRemediate";

      /// <summary>
      /// The task "SetDatacenter".
      /// </summary>
      public const string SET_DATACENTER = "SetDatacenter";

      /// <summary>
      /// The task "SetFloppyDrive".
      /// </summary>
      public const string SET_FLOPPY_DRIVE = "SetFloppyDrive";

      /// <summary>
      /// The task "SetNetworkAdapter".
      /// </summary>
      public const string SET_NETWORK_ADAPTER = "SetNetworkAdapter";

      /// <summary>
      /// The task "SetScsiController".
      /// </summary>
      public const string SET_SCSI_CONTROLLER = "SetScsiController";

      /// <summary>
      /// The task "SetVMHostAuthenticationJoinDomain".
      /// </summary>
      public const string SET_VM_HOST_AUTHENTICATION_JOINDOMAIN = "SetVMHostAuthenticationJoinDomain";

      /// <summary>
      /// The task "SetVMHostAuthenticationLeaveDomain".
      /// </summary>
      public const string SET_VM_HOST_AUTHENTICATION_LEAVEDOMAIN = "SetVMHostAuthenticationLeaveDomain";

      /// <summary>
      /// The task "SetVMHostDisconnect".
      /// </summary>
      public const string SET_VM_HOST_DISCONNECT = "SetVMHostDisconnect";

      /// <summary>
      /// The task "SetVMHostEnterMaintenanceMode".
      /// </summary>
      public const string SET_VM_HOST_ENTER_MAINTENANCE_MODE = "SetVMHostEnterMaintenanceMode";

      /// <summary>
      /// The task "SetVMHostExitMaintenanceMode".
      /// </summary>
      public const string SET_VM_HOST_EXIT_MAINTENANCE_MODE = "SetVMHostExitMaintenanceMode";

      /// <summary>
      /// The task "SetVMHostReconnect".
      /// </summary>
      public const string SET_VM_HOST_RECONNECT = "SetVMHostReconnect";

      /// <summary>
      /// The task "StartVM".
      /// </summary>
      public const string START_VM = "StartVM";

      /// <summary>
      /// The task "StopVM".
      /// </summary>
      public const string STOP_VM = "StopVM";

      /// <summary>
      /// The task "SuspendVM".
      /// </summary>
      public const string SUSPEND_VM = "SuspendVM";

      /// <summary>
      /// The task "TestLcmClusterCompliance".
      /// </summary>
      public const string TEST_LCM_CLUSTER_COMPLIANCE = "TestLcmClusterCompliance";

      /// <summary>
      /// The task "UpdateVM".
      /// </summary>
      public const string UPDATE_VM = "UpdateVM";
   }
}
