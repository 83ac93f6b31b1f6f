using System;

namespace EvteTo.Vim
{
   /// <summary>A reference to a managed object: its type and its server-side id; written "Type-Value".</summary>
   public partial class ManagedObjectReference
   {
      /// <summary>Initializes an empty reference.</summary>
      public ManagedObjectReference()
      {
      }

      /// <summary>Initializes a reference from its "Type-Value" form.</summary>
      public ManagedObjectReference(string typeAndValue)
      {
         int dash = typeAndValue.IndexOf('-');
         Type = dash < 0 ? typeAndValue : typeAndValue.Substring(0, dash);
         Value = dash < 0 ? null : typeAndValue.Substring(dash + 1);
      }

      /// <summary>Initializes a reference of <paramref name="type"/> to <paramref name="value"/>.</summary>
      public ManagedObjectReference(string type, string value)
      {
         Type = type;
         Value = value;
      }

      /// <summary>The managed object type, e.g. VirtualMachine.</summary>
      public string Type { get; set; }

      /// <summary>The server-side id, e.g. vm-12.</summary>
      public string Value { get; set; }

      /// <inheritdoc/>
      public override string ToString() => Type + "-" + Value;

      /// <inheritdoc/>
      public override bool Equals(object obj) => obj is ManagedObjectReference other && other.Type == Type && other.Value == Value;

      /// <inheritdoc/>
      public override int GetHashCode() => ToString().GetHashCode();
   }

   /// <summary>A SOAP fault of the server: the fault text and the method fault its detail carries.</summary>
   public partial class VimException : Exception
   {
      /// <summary>Initializes the exception with the fault text and detail.</summary>
      public VimException(string message, MethodFault methodFault) : base(message)
      {
         MethodFault = methodFault;
      }

      /// <summary>The fault detail; null when the server sent none.</summary>
      public MethodFault MethodFault { get; }
   }

   /// <summary>Base of every data object.</summary>
   public partial class DynamicData
   {
      /// <summary>The object in its vim25 XML form (read back by <see cref="VimClient.MOBTypeDeserialize"/>).</summary>
      public string MOBTypeSerialize()
      {
         return SoapSerializer.ToXml(this);
      }
   }

   /// <summary>A name and value of a dynamic property.</summary>
   public partial class KeyAnyValue : DynamicData { public string Key { get; set; } public object Value { get; set; } }

   /// <summary>A key and value of strings.</summary>
   public partial class KeyValue : DynamicData { public string Key { get; set; } public string Value { get; set; } }

   /// <summary>A localized message argument list.</summary>
   public partial class LocalizableMessage : DynamicData { public string Key { get; set; } public KeyAnyValue[] Arg { get; set; } public string Message { get; set; } }

   /// <summary>A method fault with its localized message.</summary>
   public partial class LocalizedMethodFault : DynamicData { public MethodFault Fault { get; set; } public string LocalizedMessage { get; set; } }

   /// <summary>A description of a choice or element.</summary>
   public partial class Description : DynamicData { public string Label { get; set; } public string Summary { get; set; } }

   /// <summary>A description with a key.</summary>
   public partial class ElementDescription : Description { public string Key { get; set; } }

   /// <summary>The product a server runs.</summary>
   public partial class AboutInfo : DynamicData
   {
      public string Name { get; set; }
      public string FullName { get; set; }
      public string Vendor { get; set; }
      public string Version { get; set; }
      public string Build { get; set; }
      public string LocaleVersion { get; set; }
      public string LocaleBuild { get; set; }
      public string OsType { get; set; }
      public string ProductLineId { get; set; }
      public string ApiType { get; set; }
      public string ApiVersion { get; set; }
      public string InstanceUuid { get; set; }
      public string LicenseProductName { get; set; }
      public string LicenseProductVersion { get; set; }
   }

   /// <summary>The root objects of a connection, read from the service instance.</summary>
   public partial class ServiceContent : DynamicData
   {
      public ManagedObjectReference RootFolder { get; set; }
      public ManagedObjectReference PropertyCollector { get; set; }
      public AboutInfo About { get; set; }
      public ManagedObjectReference Setting { get; set; }
      public ManagedObjectReference UserDirectory { get; set; }
      public ManagedObjectReference SessionManager { get; set; }
      public ManagedObjectReference AuthorizationManager { get; set; }
      public ManagedObjectReference PerfManager { get; set; }
      public ManagedObjectReference EventManager { get; set; }
      public ManagedObjectReference TaskManager { get; set; }
      public ManagedObjectReference CustomFieldsManager { get; set; }
      public ManagedObjectReference AccountManager { get; set; }
      public ManagedObjectReference DiagnosticManager { get; set; }
      public ManagedObjectReference VirtualDiskManager { get; set; }
      public ManagedObjectReference DvSwitchManager { get; set; }
      public ManagedObjectReference ComplianceManager { get; set; }
      public ManagedObjectReference StorageResourceManager { get; set; }
      public ManagedObjectReference GuestOperationsManager { get; set; }
      public ManagedObjectReference VStorageObjectManager { get; set; }
   }

   /// <summary>A login session.</summary>
   public partial class UserSession : DynamicData
   {
      public string Key { get; set; }
      public string UserName { get; set; }
      public string FullName { get; set; }
      public DateTime LoginTime { get; set; }
      public DateTime LastActiveTime { get; set; }
      public string Locale { get; set; }
      public string MessageLocale { get; set; }
      public bool? ExtensionSession { get; set; }
      public string IpAddress { get; set; }
      public string UserAgent { get; set; }
      public long? CallCount { get; set; }
   }

   /// <summary>A ticket for cloning a session or opening a console.</summary>
   public partial class VirtualMachineTicket : DynamicData
   {
      public string Ticket { get; set; }
      public string CfgFile { get; set; }
      public string Host { get; set; }
      public int? Port { get; set; }
      public string SslThumbprint { get; set; }
      public string Url { get; set; }
   }

   /// <summary>What the server supports.</summary>
   public partial class Capability : DynamicData
   {
      public bool ProvisioningSupported { get; set; }
      public bool MultiHostSupported { get; set; }
      public bool? UserShellAccessSupported { get; set; }
   }
}
