/*
 * Declares guest OS descriptor data plus guest authentication and file attribute types.
 * GuestPosixFileAttributes and GuestWindowsFileAttributes extend GuestFileAttributes, each adding
 * its own nullable fields. GuestAuthenticationChallenge extends GuestOperationsFault and carries a
 * GuestAuthentication in ServerChallenge.
 */
using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 GuestOsDescriptor data object.</summary>
   public partial class GuestOsDescriptor : DynamicData
   {
      public string Id { get; set; }
      public string Family { get; set; }
      public string FullName { get; set; }
      public string RecommendedSCSIController { get; set; }
      public string RecommendedDiskController { get; set; }
      public string RecommendedEthernetCard { get; set; }
      /// <summary>
      /// These arrays may be null as well as empty, so test for null before enumerating
      /// SupportedDiskControllerList or SupportedEthernetCard.
      /// </summary>
      public string[] SupportedDiskControllerList { get; set; }
      public string[] SupportedEthernetCard { get; set; }
      public string RecommendedFirmware { get; set; }
      /// <summary>
      /// DefaultSecureBoot is the one nullable flag in this class, so null stays distinct from
      /// false.
      /// </summary>
      public bool? DefaultSecureBoot { get; set; }
      /// <summary>
      /// Non-nullable ints: a descriptor whose limits were never assigned reports 0 for
      /// SupportedMaxCPUs and SupportedMaxMemMB, not null.
      /// </summary>
      public int SupportedMaxCPUs { get; set; }
      public int SupportedMaxMemMB { get; set; }
   }

   /// <summary>The vim25 GuestAuthentication data object.</summary>
   public partial class GuestAuthentication : DynamicData { public bool InteractiveSession { get; set; } }

   /// <summary>The vim25 GuestFileAttributes data object.</summary>
   public partial class GuestFileAttributes : DynamicData { public DateTime? ModificationTime { get; set; } public DateTime? AccessTime { get; set; } }

   /// <summary>The vim25 GuestPosixFileAttributes data object.</summary>
   public partial class GuestPosixFileAttributes : GuestFileAttributes { public int? OwnerId { get; set; } public int? GroupId { get; set; } public long? Permissions { get; set; } }

   /// <summary>The vim25 GuestWindowsFileAttributes data object.</summary>
   public partial class GuestWindowsFileAttributes : GuestFileAttributes { public bool? Hidden { get; set; } public bool? ReadOnly { get; set; } }

   /// <summary>The vim25 GuestAuthenticationChallenge fault.</summary>
   public partial class GuestAuthenticationChallenge : GuestOperationsFault { public GuestAuthentication ServerChallenge { get; set; } public long? SessionID { get; set; } }
}
