using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization
{
   /// <summary>
   /// A guest customization specification: a persistent one stored on the server under its name, or a
   /// non-persistent one held by the client, with the network adapter mappings it applies.
   /// </summary>
   public class OSCustomizationSpecImpl : VIObjectImpl, OSCustomizationSpecInterop
   {
      private object _extensionData;

      public OSCustomizationSpecImpl(string id, string name, OSCustomizationSpecType type, string connectionId)
         : base(id, name, DnKeyListViCore.OSCustomizationSpec, connectionId)
      {
         Type = type;
         NicMapping = new OSCustomizationNicMapping[0];
      }

      #region [ Back-reference ]
      public string ServerId { get { return _connectionId; } }

      public VIServer Server { get { return ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(_connectionId); } }
      #endregion

      /// <summary>
      /// Gets the network adapter mappings of the specification, one per adapter of the customized machine.
      /// </summary>
      public OSCustomizationNicMapping[] NicMapping { get; set; }

      public string AdminPassword { get; set; }

      public int? AutoLogonCount { get; set; }

      public bool? ChangeSid { get; set; }

      public bool? DeleteAccounts { get; set; }

      public string Description { get; set; }

      public string[] DnsServer { get; set; }

      public string[] DnsSuffix { get; set; }

      public string Domain { get; set; }

      [Obsolete("Use DomainPassword instead.")]
      public string DomainAdminPassword
      {
         get { return DomainPassword; }
         set { DomainPassword = value; }
      }

      [Obsolete("Use DomainUsername instead.")]
      public string DomainAdminUsername { get { return DomainUsername; } }

      public string DomainPassword { get; set; }

      public string DomainUsername { get; set; }

      public string FullName { get; set; }

      public string[] GuiRunOnce { get; set; }

      public DateTime? LastUpdate { get; set; }

      public string NamingPrefix { get; set; }

      public NamingScheme? NamingScheme { get; set; }

      public string OrgName { get; set; }

      public OSType? OSType { get; set; }

      public string ProductKey { get; set; }

      public string TimeZone { get; set; }

      public string Workgroup { get; set; }

      public LicenseMode? LicenseMode { get; set; }

      public int? LicenseMaxConnections { get; set; }

      public OSCustomizationSpecType Type { get; }

      public sbyte[] EncryptionKey { get; set; }

      public string CustomizationScript { get; set; }

      #region ExtensionData support
      /// <summary>
      /// Gets the server's customization specification item this object was read from, if any.
      /// </summary>
      public object ExtensionData
      {
         get { return _extensionData; }
         set { _extensionData = value; }
      }

      public void LockUpdates()
      {
      }

      public void UnlockUpdates()
      {
      }
      #endregion
   }
}
