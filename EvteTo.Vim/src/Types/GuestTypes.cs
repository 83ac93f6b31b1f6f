using System;

namespace EvteTo.Vim
{
   public partial class GuestOsDescriptor : DynamicData
   {
      public string Id { get; set; }
      public string Family { get; set; }
      public string FullName { get; set; }
      public string RecommendedSCSIController { get; set; }
      public string RecommendedDiskController { get; set; }
      public string RecommendedEthernetCard { get; set; }
      public string[] SupportedDiskControllerList { get; set; }
      public string[] SupportedEthernetCard { get; set; }
      public string RecommendedFirmware { get; set; }
      public bool? DefaultSecureBoot { get; set; }
      public int SupportedMaxCPUs { get; set; }
      public int SupportedMaxMemMB { get; set; }
   }

   public partial class GuestAuthentication : DynamicData { public bool InteractiveSession { get; set; } }

   public partial class GuestFileAttributes : DynamicData { public DateTime? ModificationTime { get; set; } public DateTime? AccessTime { get; set; } }

   public partial class GuestPosixFileAttributes : GuestFileAttributes { public int? OwnerId { get; set; } public int? GroupId { get; set; } public long? Permissions { get; set; } }

   public partial class GuestWindowsFileAttributes : GuestFileAttributes { public bool? Hidden { get; set; } public bool? ReadOnly { get; set; } }

   public partial class GuestAuthenticationChallenge : GuestOperationsFault { public GuestAuthentication ServerChallenge { get; set; } public long? SessionID { get; set; } }
}
