using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using System.Net.Http;

namespace EvteTo.VimAutomation.Cloud.Views
   {
   /// <summary>
   /// Captures admin details about a user.
   /// </summary>
   public class       QueryResultAdminUserRecord : QueryResultRecord {
      /// <summary>
      /// User name
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _name;

      /// <summary>
      /// The organization to which this user belongs.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _org;

      /// <summary>
      /// User full name
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _fullName;

      /// <summary>
      /// True if this user is enabled in the system.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<bool> _isEnabled;

      /// <summary>
      /// Number of deployed VMs in all VDCs
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<int> _numberOfDeployedVMs;

      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      [Obsolete("This filed have been removed in version 37.0 of the API.")]
      [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
      private System.Nullable<int> _deployedVMQuota;

      /// <summary>
      /// Number of stored VMs in all VDCs
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<int> _numberOfStoredVMs;

      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      [Obsolete("This filed have been removed in version 37.0 of the API.")]
      [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
      private System.Nullable<int> _storedVMQuota;

      /// <summary>
      /// Set to false if this user is local to the system and true if it is imported from an external directory which the system is managing.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<bool> _isLdapUser;

      /// <summary>
      /// Set to false if this user is local to the system and true if the user is shared and is externally managed.
      /// </summary>
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private System.Nullable<bool> _isExternal;

      /// <summary>
      /// Number of deployed VMs allowed for the user. For rows where number of deployed VMs allowed is not the same as underlying the VDC, the value of this attribute will be the aggregate of all rows scanned.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<int> _deployedVMQuotaRank;

      /// <summary>
      /// Number of stored VMs allowed for the user. For rows where number of stored VMs allowed is not the same as underlying the VDC, the value of this attribute will be the aggregate of all rows scanned.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<int> _storedVMQuotaRank;

      /// <summary>
      /// Specifies the identity native provider type used in the service/system
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _identityProviderType;

/***********************************/

      internal QueryResultAdminUserRecord(QueryResultAdminUserRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
         // Fills the user fields; the base constructor handles only the shared record fields.
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Copies the server's user record into this view. The base part is populated first and
      /// AfterUpdateFromServer runs last.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // Any other schema type makes this cast throw InvalidCastException.
         var schemaObject = (QueryResultAdminUserRecordType) schemaObjectData;

         _name = schemaObject.name;
         _org = schemaObject.org;
         _fullName = schemaObject.fullName;
         // Flags and counts are taken only when marked as specified, so a missing attribute stays
         // null instead of reading as false or 0. A count of 0 that the server did send is kept as
         // 0.
         if (schemaObject.isEnabledSpecified) { _isEnabled = schemaObject.isEnabled; }
         if (schemaObject.numberOfDeployedVMsSpecified) { _numberOfDeployedVMs = schemaObject.numberOfDeployedVMs; }
         // The obsolete quota fields are still read, so a server that sends them fills them. Any
         // other server leaves them null.
         if (schemaObject.deployedVMQuotaSpecified) { _deployedVMQuota = schemaObject.deployedVMQuota; }
         if (schemaObject.numberOfStoredVMsSpecified) { _numberOfStoredVMs = schemaObject.numberOfStoredVMs; }
         if (schemaObject.storedVMQuotaSpecified) { _storedVMQuota = schemaObject.storedVMQuota; }
         if (schemaObject.isLdapUserSpecified) { _isLdapUser = schemaObject.isLdapUser; }
         if (schemaObject.isExternalSpecified) { _isExternal = schemaObject.isExternal; }
         if (schemaObject.deployedVMQuotaRankSpecified) { _deployedVMQuotaRank = schemaObject.deployedVMQuotaRank; }
         if (schemaObject.storedVMQuotaRankSpecified) { _storedVMQuotaRank = schemaObject.storedVMQuotaRank; }
         // A string field: absent means null, and any earlier value is cleared.
         _identityProviderType = schemaObject.identityProviderType;
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Empty user record for building on the client; every field starts null.
      /// </summary>
      public QueryResultAdminUserRecord() {
      }

/***********************************/


      /// <summary>
      /// User name
      /// </summary>
      public virtual string Name {
         get {
            return _name;
         }
         set
         {
            _name = value;
         }
      }

      /// <summary>
      /// The organization to which this user belongs.
      /// </summary>
      public virtual string Org {
         get {
            return _org;
         }
         set
         {
            _org = value;
         }
      }

      /// <summary>
      /// User full name
      /// </summary>
      public virtual string FullName {
         get {
            return _fullName;
         }
         set
         {
            _fullName = value;
         }
      }

      /// <summary>
      /// True if this user is enabled in the system.
      /// </summary>
      public virtual System.Nullable<bool> IsEnabled {
         get {
            return _isEnabled;
         }
         set
         {
            _isEnabled = value;
         }
      }

      /// <summary>
      /// Number of deployed VMs in all VDCs
      /// </summary>
      public virtual System.Nullable<int> NumberOfDeployedVMs {
         get {
            return _numberOfDeployedVMs;
         }
         set
         {
            _numberOfDeployedVMs = value;
         }
      }

      /// <summary>
      /// Still carried in both directions so records from servers that send it round-trip.
      /// </summary>
      [Obsolete("This filed have been removed in version 37.0 of the API.")]
      [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
      public virtual System.Nullable<int> DeployedVMQuota {
         get {
            return _deployedVMQuota;
         }
         set
         {
            _deployedVMQuota = value;
         }
      }

      /// <summary>
      /// Number of stored VMs in all VDCs
      /// </summary>
      public virtual System.Nullable<int> NumberOfStoredVMs {
         get {
            return _numberOfStoredVMs;
         }
         set
         {
            _numberOfStoredVMs = value;
         }
      }

      /// <summary>
      /// Like DeployedVMQuota, this is kept for round-tripping even though it is obsolete.
      /// </summary>
      [Obsolete("This filed have been removed in version 37.0 of the API.")]
      [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
      public virtual System.Nullable<int> StoredVMQuota {
         get {
            return _storedVMQuota;
         }
         set
         {
            _storedVMQuota = value;
         }
      }

      /// <summary>
      /// Set to false if this user is local to the system and true if it is imported from an external directory which the system is managing.
      /// </summary>
      public virtual System.Nullable<bool> IsLdapUser {
         get {
            return _isLdapUser;
         }
         set
         {
            _isLdapUser = value;
         }
      }

      /// <summary>
      /// Set to false if this user is local to the system and true if the user is shared and is externally managed.
      /// </summary>
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual System.Nullable<bool> IsExternal {
         get {
            return _isExternal;
         }
         set
         {
            _isExternal = value;
         }
      }

      /// <summary>
      /// Number of deployed VMs allowed for the user. For rows where number of deployed VMs allowed is not the same as underlying the VDC, the value of this attribute will be the aggregate of all rows scanned.
      /// </summary>
      public virtual System.Nullable<int> DeployedVMQuotaRank {
         get {
            return _deployedVMQuotaRank;
         }
         set
         {
            _deployedVMQuotaRank = value;
         }
      }

      /// <summary>
      /// Number of stored VMs allowed for the user. For rows where number of stored VMs allowed is not the same as underlying the VDC, the value of this attribute will be the aggregate of all rows scanned.
      /// </summary>
      public virtual System.Nullable<int> StoredVMQuotaRank {
         get {
            return _storedVMQuotaRank;
         }
         set
         {
            _storedVMQuotaRank = value;
         }
      }

      /// <summary>
      /// Specifies the identity native provider type used in the service/system
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string IdentityProviderType {
         get {
            return _identityProviderType;
         }
         set
         {
            _identityProviderType = value;
         }
      }

/***********************************/

      internal override Object GetSchemaObject()
      {
         // Rebuilds the schema record from the properties. A nullable with no value gives
         // Specified == false, so that attribute is left out. The obsolete quotas are written
         // whenever they hold a value.
         var newSchemaObject = new QueryResultAdminUserRecordType();
            if (this.IsLdapUser.HasValue) { newSchemaObject.isLdapUser = this.IsLdapUser.Value; newSchemaObject.isLdapUserSpecified = true; } else { newSchemaObject.isLdapUserSpecified = false; }
            // A quota of 0 is written because it has a value; only null leaves the attribute out.
            if (this.DeployedVMQuota.HasValue) { newSchemaObject.deployedVMQuota = this.DeployedVMQuota.Value; newSchemaObject.deployedVMQuotaSpecified = true; } else { newSchemaObject.deployedVMQuotaSpecified = false; }
            if (this.DeployedVMQuotaRank.HasValue) { newSchemaObject.deployedVMQuotaRank = this.DeployedVMQuotaRank.Value; newSchemaObject.deployedVMQuotaRankSpecified = true; } else { newSchemaObject.deployedVMQuotaRankSpecified = false; }
            if (this.IsExternal.HasValue) { newSchemaObject.isExternal = this.IsExternal.Value; newSchemaObject.isExternalSpecified = true; } else { newSchemaObject.isExternalSpecified = false; }
            newSchemaObject.org = this.Org;
            if (this.NumberOfStoredVMs.HasValue) { newSchemaObject.numberOfStoredVMs = this.NumberOfStoredVMs.Value; newSchemaObject.numberOfStoredVMsSpecified = true; } else { newSchemaObject.numberOfStoredVMsSpecified = false; }
            if (this.StoredVMQuotaRank.HasValue) { newSchemaObject.storedVMQuotaRank = this.StoredVMQuotaRank.Value; newSchemaObject.storedVMQuotaRankSpecified = true; } else { newSchemaObject.storedVMQuotaRankSpecified = false; }
            if (this.StoredVMQuota.HasValue) { newSchemaObject.storedVMQuota = this.StoredVMQuota.Value; newSchemaObject.storedVMQuotaSpecified = true; } else { newSchemaObject.storedVMQuotaSpecified = false; }
            newSchemaObject.fullName = this.FullName;
            newSchemaObject.type = this.Type;
            // The same array instance is handed to the schema record; it is not copied.
            newSchemaObject.AnyAttr = this.AnyAttr;
            if (this.IsEnabled.HasValue) { newSchemaObject.isEnabled = this.IsEnabled.Value; newSchemaObject.isEnabledSpecified = true; } else { newSchemaObject.isEnabledSpecified = false; }
            newSchemaObject.name = this.Name;
            newSchemaObject.identityProviderType = this.IdentityProviderType;
            if (this.NumberOfDeployedVMs.HasValue) { newSchemaObject.numberOfDeployedVMs = this.NumberOfDeployedVMs.Value; newSchemaObject.numberOfDeployedVMsSpecified = true; } else { newSchemaObject.numberOfDeployedVMsSpecified = false; }
            newSchemaObject.id = this.Id;
            newSchemaObject.href = this.Href;
            // A null link list is kept as null. Otherwise each element is converted one by one,
            // keeping the order.
            if (this.Link != null) {
               newSchemaObject.Link = new LinkType[this.Link.Length];
               for (int i = 0; i < this.Link.Length; i++) {
                  newSchemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
               }
            }
            // Metadata is converted only when this view holds some.
            if (this.Metadata != null) {
               newSchemaObject.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
            }
         return newSchemaObject;
      }
}

}
