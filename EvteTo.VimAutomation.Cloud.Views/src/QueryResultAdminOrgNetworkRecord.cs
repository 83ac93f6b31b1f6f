/*
 * Represents one organization-network row from an admin query result and maps it between the
 * generated schema type and editable properties; the type is marked obsolete. The internal
 * constructor passes the schema object to the base class and then to PopulateFromSchemaObject.
 * That method copies the name, org, pool, IP scope, gateway, netmask and DNS strings, copies the
 * three value-type fields (inherited IP scope, prefix length, busy) only when each is marked
 * specified, and finishes with AfterUpdateFromServer. GetSchemaObject goes the other way: it
 * creates a new schema object and sets each Specified flag from whether the matching property has
 * a value.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using Automation = EvteTo.VimAutomation.Sdk.Types.V1;

   // EvteTo.VimAutomation.Cloud.Schema
   using SchemaMob = EvteTo.VimAutomation.Cloud.Schema;

   [System.ObsoleteAttribute("This filed have been removed in version 30.0 of the API.")]
   [RemovedIn("This type have been removed in version 30.0 of the API.", "30.0")] 
   public class QueryResultAdminOrgNetworkRecord : QueryResultRecord {
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _name;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _orgName;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _networkPool;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _networkPoolName;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _org;

      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _ipScopeId;

      /// <summary>
      /// Nullable so that an unstated inheritance flag differs from false; it is filled only when
      /// isIpScopeInheritedSpecified is true.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private Nullable<bool> _isIpScopeInherited;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _gateway;
      
      /// <summary>
      /// Netmask is kept as text and is not compared with SubnetPrefixLength; the two are stored
      /// and written out independently.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _netmask;

      /// <summary>
      /// Null means no prefix length came from the server, which is not the same as a prefix of 0.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private Nullable<int> _subnetPrefixLength;
      
      /// <summary>
      /// The DNS fields are plain strings, copied without parsing or validation.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _dns1;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _dns2;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private Nullable<bool> _isBusy;
      

      /// <summary>
      /// The base constructor receives the schema object first; the call below then fills the
      /// network-specific fields from it.
      /// </summary>
      internal QueryResultAdminOrgNetworkRecord(
                     SchemaMob.QueryResultAdminOrgNetworkRecordType schemaObject, 
                     CloudClient client) : 
                  base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(
                     object schemaObjectData, 
                     CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaMob.QueryResultAdminOrgNetworkRecordType schemaObject = ((SchemaMob.QueryResultAdminOrgNetworkRecordType)(schemaObjectData));
         _name = schemaObject.name;
         _orgName = schemaObject.orgName;
         _networkPool = schemaObject.networkPool;
         _networkPoolName = schemaObject.networkPoolName;
         _org = schemaObject.org;
         _ipScopeId = schemaObject.ipScopeId;
         // Each value-type field below is assigned only when its Specified flag is true; otherwise
         // it stays null on a new record and keeps its earlier value when the record is
         // repopulated.
         if (schemaObject.isIpScopeInheritedSpecified) {
            _isIpScopeInherited = new Nullable<bool>(schemaObject.isIpScopeInherited);
         }
         _gateway = schemaObject.gateway;
         _netmask = schemaObject.netmask;
         // For example, subnetPrefixLengthSpecified = true with subnetPrefixLength = 24 sets
         // SubnetPrefixLength to 24; with the flag false, a 0 in subnetPrefixLength is ignored.
         if (schemaObject.subnetPrefixLengthSpecified) {
            _subnetPrefixLength = new Nullable<int>(schemaObject.subnetPrefixLength);
         }
         _dns1 = schemaObject.dns1;
         _dns2 = schemaObject.dns2;
         if (schemaObject.isBusySpecified) {
            _isBusy = new Nullable<bool>(schemaObject.isBusy);
         }
         // Runs after every field has been assigned, so the hook sees the complete record.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// <para>A parameterless constructor for use in derived class constructors.</para>
      /// </summary>
      public QueryResultAdminOrgNetworkRecord() {
      }

      /// <summary>
      /// <para>Name of network.</para>
      /// </summary>
      public virtual string Name {
         get {
            return _name;
         }
         set {
            _name = value;
         }
      }
      

      /// <summary>
      /// <para>Name of org.</para>
      /// </summary>
      public virtual string OrgName {
         get {
            return _orgName;
         }
         set {
            _orgName = value;
         }
      }
      

      /// <summary>
      /// <para>Network pool.</para>
      /// </summary>
      public virtual string NetworkPool {
         get {
            return _networkPool;
         }
         set {
            _networkPool = value;
         }
      }
      

      /// <summary>
      /// <para>Network pool name.</para>
      /// </summary>
      public virtual string NetworkPoolName {
         get {
            return _networkPoolName;
         }
         set {
            _networkPoolName = value;
         }
      }
      

      /// <summary>
      /// <para>Org.</para>
      /// </summary>
      public virtual string Org {
         get {
            return _org;
         }
         set {
            _org = value;
         }
      }
      

      /// <summary>
      /// <para>Ip scope id.</para>
      /// </summary>
      public virtual string IpScopeId {
         get {
            return _ipScopeId;
         }
         set {
            _ipScopeId = value;
         }
      }
      

      /// <summary>
      /// <para>Is ip scope inherited.</para>
      /// </summary>
      public virtual Nullable<bool> IsIpScopeInherited {
         get {
            return _isIpScopeInherited;
         }
         set {
            _isIpScopeInherited = value;
         }
      }
      

      /// <summary>
      /// <para>Gateway address.</para>
      /// </summary>
      public virtual string Gateway {
         get {
            return _gateway;
         }
         set {
            _gateway = value;
         }
      }
      

      /// <summary>
      /// <para>Network mask.</para>
      /// </summary>
      public virtual string Netmask {
         get {
            return _netmask;
         }
         set {
            _netmask = value;
         }
      }
      

      /// <summary>
      /// <para>Subnet prefix length.</para>
      /// </summary>
      public virtual Nullable<int> SubnetPrefixLength {
         get {
            return _subnetPrefixLength;
         }
         // The setter stores any int without a range check, and GetSchemaObject writes out
         // whatever is held.
         set {
            _subnetPrefixLength = value;
         }
      }
      

      /// <summary>
      /// <para>Dns 1.</para>
      /// </summary>
      public virtual string Dns1 {
         get {
            return _dns1;
         }
         set {
            _dns1 = value;
         }
      }
      

      /// <summary>
      /// <para>Dns 2.</para>
      /// </summary>
      public virtual string Dns2 {
         get {
            return _dns2;
         }
         set {
            _dns2 = value;
         }
      }
      

      /// <summary>
      /// <para>Busy - is used or not.</para>
      /// </summary>
      public virtual Nullable<bool> IsBusy {
         get {
            return _isBusy;
         }
         set {
            _isBusy = value;
         }
      }
      

      /// <summary>
      /// Creates a new schema object on each call and copies the current property values into it,
      /// including the inherited Type, AnyAttr, Id and Href. Each Nullable property becomes a value
      /// plus a Specified flag, so null is represented as Specified = false rather than as false or
      /// 0.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaMob.QueryResultAdminOrgNetworkRecordType schemaObject = new SchemaMob.QueryResultAdminOrgNetworkRecordType();
         if (IsBusy.HasValue) {
            schemaObject.isBusy = IsBusy.Value;
            schemaObject.isBusySpecified = true;
         }
         else {
            schemaObject.isBusySpecified = false;
         }
         schemaObject.orgName = OrgName;
         schemaObject.org = Org;
         schemaObject.dns2 = Dns2;
         schemaObject.dns1 = Dns1;
         // For example, SubnetPrefixLength = 24 gives subnetPrefixLength = 24 and
         // subnetPrefixLengthSpecified = true; null gives only subnetPrefixLengthSpecified =
         // false.
         if (SubnetPrefixLength.HasValue) {
            schemaObject.subnetPrefixLength = SubnetPrefixLength.Value;
            schemaObject.subnetPrefixLengthSpecified = true;
         }
         else {
            schemaObject.subnetPrefixLengthSpecified = false;
         }
         if (IsIpScopeInherited.HasValue) {
            schemaObject.isIpScopeInherited = IsIpScopeInherited.Value;
            schemaObject.isIpScopeInheritedSpecified = true;
         }
         else {
            schemaObject.isIpScopeInheritedSpecified = false;
         }
         schemaObject.type = Type;
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.networkPoolName = NetworkPoolName;
         schemaObject.ipScopeId = IpScopeId;
         schemaObject.netmask = Netmask;
         schemaObject.networkPool = NetworkPool;
         schemaObject.name = Name;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.gateway = Gateway;
         // Link entries are converted one by one into a new array of the same length and order. A
         // null Link or Metadata leaves the matching schema member unset.
         if ((this.Link != null)) {
            schemaObject.Link = new SchemaMob.LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) {
               schemaObject.Link[i] = ((SchemaMob.LinkType)(this.Link[i].GetSchemaObject()));
            }
         }
         if ((this.Metadata != null)) {
            schemaObject.Metadata = ((SchemaMob.MetadataType)(this.Metadata.GetSchemaObject()));
         }
         return schemaObject;
      }
   }
}
