namespace EvteTo.VumAutomation.Types
{
   /// <summary>Kind of a baseline.</summary>
   public enum BaselineType
   {
      Patch,
      Upgrade
   }

   /// <summary>Whether a baseline holds a fixed patch list or a search query.</summary>
   public enum BaselineContentType
   {
      Static,
      Dynamic,
      Both
   }

   /// <summary>Kind of inventory object a baseline applies to.</summary>
   public enum BaselineTargetType
   {
      Host,
      VM,
      VA,
      HostUpgrade
   }

   /// <summary>Kind of inventory object a patch applies to.</summary>
   public enum PatchTargetType
   {
      Host,
      VM,
      Appliance,
      HostUpgrade,
      EvteTo
   }

   /// <summary>Component of the target that a baseline updates.</summary>
   public enum TargetComponent
   {
      Host,
      ESXi,
      VMHardware,
      VMTools,
      Appliance,
      Patch,
      Extension
   }

   /// <summary>Kind of update to scan for.</summary>
   public enum UpdateType
   {
      Patch,
      Extension,
      Upgrade,
      HostUpgrade,
      HostThirdParty,
      Appliance,
      VMHardware,
      VmTools,
      VaApp,
      VaAppUpgrade
   }

   /// <summary>Category of a patch.</summary>
   public enum UpdateCategory
   {
      Security,
      BugFix,
      Enhancement,
      Other,
      Misc,
      Miscellaneous
   }

   /// <summary>Severity of a patch.</summary>
   public enum PatchSeverity
   {
      NotApplicable,
      Low,
      Moderate,
      Important,
      Critical,
      HostGeneral,
      HostSecurity
   }

   /// <summary>What installing a patch requires of its target.</summary>
   public enum PatchInstallationImpact
   {
      maintenance,
      reboot,
      FaultTolerant
   }

   /// <summary>Kind of bundle a patch comes in.</summary>
   public enum PatchBundleType
   {
      Patch,
      Rollup,
      Update,
      Extension
   }

   /// <summary>Compliance of an inventory object with a baseline.</summary>
   public enum ComplianceStatus
   {
      Unknown,
      Compliant,
      NotCompliant,
      Incompatible
   }

   /// <summary>Upgrade status of the guest tools of a virtual machine.</summary>
   public enum VMToolsStatus
   {
      Unknown,
      NotInstalled,
      UpgradeAvailable,
      UpToDate
   }

   /// <summary>Kind of a patch download URL.</summary>
   public enum UrlType
   {
      Internet,
      http,
      host,
      hostIPv4,
      vm,
      esxatonce,
      appliance
   }

   /// <summary>Where a patch download source gets its patches.</summary>
   public enum PatchSourceType
   {
      online,
      offline,
      locally,
      appliance
   }

   /// <summary>Component whose patches a download source provides.</summary>
   public enum PatchSourceComponent
   {
      host,
      vm
   }

   /// <summary>Connectivity of a patch download source.</summary>
   public enum PatchSourceStatus
   {
      Online,
      Ok,
      Offline,
      Invalid
   }

   /// <summary>Acceptance level of a software package.</summary>
   public enum AcceptanceLevel
   {
      Certified,
      Accepted,
      PartnerSupported,
      CommunitySupported
   }

   /// <summary>Action of a virtual appliance upgrade rule.</summary>
   public enum UpgradeAction
   {
      Patch,
      Upgrade
   }

   /// <summary>What remediation does when a host cannot enter maintenance mode.</summary>
   public enum HostRemediationFailureAction
   {
      FailTask,
      Retry
   }

   /// <summary>Power action on the virtual machines of a host before remediation.</summary>
   public enum HostPreRemediationPowerAction
   {
      DoNotChangeVMsPowerState,
      PowerOffVMs,
      SuspendVMs
   }
}
