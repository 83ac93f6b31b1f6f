using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Collections;
   using System.Collections.Generic;



    /// <summary locId="summaryqueryresultvmdiskrelationrecord">Represents an entry in the <see cref="QueryResultVmDiskRelationRecords"/> that is returned by a query of type vmDiskRelationRow.</summary>
    /// <sample locId="cs"><pre>
    ///
    /// // Retrieve all VMs attached to a Virtual Disk
    /// String filter = "disk==" + vdHref;
    /// <see cref="SearchResult"/> results = CIServer.RetrieveVmDiskRelationRows(<see cref="QueryResultFormat.Records"/>, filter);
    /// foreach (<see cref="QueryResultVmDiskRelationRecord"/> record in results.Cast<![CDATA[<]]><see cref="QueryResultVmDiskRelationRecord"/><![CDATA[>]]>()) {
    ///    // Print VM Name
    ///    System.Console.WriteLine(record.Name);
    /// }
    /// </pre></sample>
    [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultVmDiskRelationRecord : QueryResultRecord {

      ///<summary>Name of the virtual data center the virtual disk belongs to.</summary>
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _vdc;

      ///<summary>Name of the independent virtual disk.</summary>
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _disk;

      ///<summary>Name of the virtual machine attached to this independent virtual disk.</summary>
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _vm;

      /// <summary>
      /// The constructor fills the record immediately from the server row; the parameterless
      /// constructor instead leaves every field null for callers building a record by hand.
      /// </summary>
      internal QueryResultVmDiskRelationRecord(QueryResultVmDiskRelationRecordType schemaObject, CloudClient client): base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Runs the base population first so the common record fields are in place before the
      /// type-specific fields are copied and AfterUpdateFromServer is raised. The cast throws
      /// InvalidCastException if a different schema type is passed in.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         QueryResultVmDiskRelationRecordType data = (QueryResultVmDiskRelationRecordType) schemaObjectData;
         _vdc = data.vdc;
         _disk = data.disk;
         _vm = data.vm;

         // Called last so any handler sees the record with every field already copied from the
         // server row.
         AfterUpdateFromServer();
      }

      public QueryResultVmDiskRelationRecord() {
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Vdc {
         get {
            return _vdc;
         }
         set {
            this._vdc = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Disk {
         get {
            return _disk;
         }
         set {
            this._disk = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Vm {
         get {
            return _vm;
         }
         set {
            this._vm = value; 
         }
      }

      /// <summary>
      /// Builds a new schema object from the current property values, so changes made through the
      /// setters are reflected. Links and metadata are converted one by one into their own schema
      /// objects rather than shared.
      /// </summary>
      internal override object GetSchemaObject() {
         QueryResultVmDiskRelationRecordType dataObject = new QueryResultVmDiskRelationRecordType();
         dataObject.disk = this.Disk;
         dataObject.vdc = this.Vdc;
         dataObject.vm = this.Vm;
         dataObject.id = this.Id;
         dataObject.href = this.Href;
         dataObject.type = this.Type;
         dataObject.AnyAttr = this.AnyAttr;
         // A null Link array stays null on the schema object instead of becoming an empty array;
         // an empty array produces an empty array of the same length.
         if (this.Link != null) {
            dataObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) {
               // Each link must produce a LinkType; the cast fails if an element returns a
               // different schema type.
               dataObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Metadata is only converted when present, leaving the schema field null otherwise.
         if (this.Metadata != null) {
            dataObject.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
         }
         return dataObject;
      }
   }


   /// <summary locId="summaryqueryresultvmgroupsrecord">Represents an entry in the <see cref="QueryResultRecords"/> that is returned by a query of type <see cref="ResourceType.VmGroupsRecord"/>.</summary>
   [AddedInAttribute("This type have been added in version 27.0 of the API.", "27.0")]
   public class QueryResultVmGroupsRecord : QueryResultRecord {

      ///<summary>The VM group's MoId.</summary>
      [AddedInAttribute("This field have been added in version 27.0 of the API.", "27.0")]
      private string _vmGroupId;

      ///<summary>The vCenter assigned name of the VM group.</summary>
      [AddedInAttribute("This field have been added in version 27.0 of the API.", "27.0")]
      private string _vmGroupName;

      ///<summary>The Cluster Moref for the Edge Cluster on which the VM Group resides.</summary>
      [AddedInAttribute("This field have been added in version 27.0 of the API.", "27.0")]
      private string _clusterMoref;

      ///<summary>The vCenter assigned name of the cluster containing the VM group.</summary>
      [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
      private string _clusterName;

      ///<summary>The ID of the vCenter containing the VM group.</summary>
      [AddedInAttribute("This field have been added in version 27.0 of the API.", "27.0")]
      private string _vcId;

      ///<summary>The namedVmGroupId 'grp-nd-XXXXXX'</summary>
      [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
      private string _namedVmGroupId;

      internal QueryResultVmGroupsRecord(QueryResultVmGroupsRecordType schemaObject, CloudClient client): base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Same ordering as the other records: base fields, then the six VM group fields, then
      /// AfterUpdateFromServer. String fields are copied as they are, so a field absent from the
      /// server row stays null.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         QueryResultVmGroupsRecordType data = (QueryResultVmGroupsRecordType) schemaObjectData;
         _vmGroupId = data.vmGroupId;
         _vmGroupName = data.vmGroupName;
         _clusterMoref = data.clusterMoref;
         _clusterName = data.clusterName;
         _vcId = data.vcId;
         _namedVmGroupId = data.namedVmGroupId;

         AfterUpdateFromServer();
      }

      public QueryResultVmGroupsRecord() {
      }

      [AddedInAttribute("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual string VmGroupId {
         get {
            return _vmGroupId;
         }
         set {
            this._vmGroupId = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual string VmGroupName {
         get {
            return _vmGroupName;
         }
         set {
            this._vmGroupName = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual string ClusterMoref {
         get {
            return _clusterMoref;
         }
         set {
            this._clusterMoref = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual string ClusterName {
         get {
            return _clusterName;
         }
         set {
            this._clusterName = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual string VcId {
         get {
            return _vcId;
         }
         set {
            this._vcId = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual string NamedVmGroupId {
         get {
            return _namedVmGroupId;
         }
         set {
            this._namedVmGroupId = value; 
         }
      }

      /// <summary>
      /// The property assignments follow no particular order; each schema field is set
      /// independently, so reordering them has no effect. Link and metadata handling matches the
      /// other record types.
      /// </summary>
      internal override object GetSchemaObject() {
         QueryResultVmGroupsRecordType dataObject = new QueryResultVmGroupsRecordType();
         dataObject.vmGroupId = this.VmGroupId;
         dataObject.clusterMoref = this.ClusterMoref;
         dataObject.clusterName = this.ClusterName;
         dataObject.namedVmGroupId = this.NamedVmGroupId;
         dataObject.vmGroupName = this.VmGroupName;
         dataObject.id = this.Id;
         dataObject.href = this.Href;
         dataObject.type = this.Type;
         dataObject.vcId = this.VcId;
         dataObject.AnyAttr = this.AnyAttr;
         // Null links are preserved as null, and each element is converted through its own
         // GetSchemaObject.
         if (this.Link != null) {
            dataObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) {
               dataObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         if (this.Metadata != null) {
            dataObject.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
         }
         return dataObject;
      }
   }


    /// <summary locid="summaryqueryresultvmgroupvmsrecord">Represents an entry in the <see cref="QueryResultRecords"/> that is returned by a query of type <see cref="ResourceType.VmGroupVmsRecord"/>.</summary>
    /// <sample locid="cs"><pre>
    /// <see cref="RecordQueryData"/> query = <see cref="CIServer.CreateRecordQuery"/>(<see cref="ResourceType.VmGroupVmsRecord"/>);
    /// query.addFilter("vmGroupId=="+vmGroupId+";vmName=="+vmName);
    /// IEnumerable res = query.<see cref="RecordQueryData.Execute"/>();
    /// </pre></sample>
    /// <remarks locid="remarksbehaviorqrvmgroupvmsrecord">If it is required to query the VMs that belong to a given VM group, use a query filter based on vcId, vmGroupId, and name. 
    /// </remarks>
    [AddedInAttribute("This type have been added in version 5.5 of the API.", "5.5")]
    public class QueryResultVmGroupVmsRecord : QueryResultRecord {

      ///<summary>Name of the VM Group to which this VM belongs.</summary>
      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      private string _vmGroupName;

      ///<summary locid="queryresultvmgroupvmsrecordvmname">Name of the VM.<para>OPERATORS.EQ, OPERATORS.NEQ, OPERATORS.SW, OPERATORS.ORDER_ASC, OPERATORS.ORDER_DESC</para></summary>
      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      private string _vmName;

      ///<summary locid="queryresultvmgroupvmsrecordvmmoref">References the VM in vCenter, if discoverable.<para>OPERATORS.EQ, OPERATORS.NEQ, OPERATORS.SW, OPERATORS.ORDER_ASC, OPERATORS.ORDER_DESC</para></summary>
      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      private string _vmMoref;

      ///<summary locid="queryresultvmgroupvmsrecordvappname">Name of the vApp this VM belongs to.<para>OPERATORS.EQ, OPERATORS.NEQ, OPERATORS.SW, OPERATORS.ORDER_ASC, OPERATORS.ORDER_DESC</para></summary>
      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      private string _vappName;

      ///<summary locid="queryresultvmgroupvmsrecordvappid">Urn/Id of the vApp this VM belongs to.<para>OPERATORS.EQ, OPERATORS.NEQ, OPERATORS.SW, OPERATORS.ORDER_ASC, OPERATORS.ORDER_DESC</para></summary>
      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      private string _vappId;

      ///<summary locid="queryresultvmgroupvmsrecordorgvdcname">Name of the Org VDC in which the VM is deployed.<para>OPERATORS.EQ, OPERATORS.NEQ, OPERATORS.SW, OPERATORS.ORDER_ASC, OPERATORS.ORDER_DESC</para></summary>
      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      private string _orgVdcName;

      ///<summary locid="queryresultvmgroupvmsrecordorgvdcid">Urn/Id of the Org VDC in which the VM is deployed.<para>OPERATORS.EQ, OPERATORS.NEQ, OPERATORS.SW, OPERATORS.ORDER_ASC, OPERATORS.ORDER_DESC</para></summary>
      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      private string _orgVdcId;

      ///<summary locid="queryresultvmgroupvmsrecordclustermoref">The Cluster Moref for the Edge Cluster on which the VM resides.<para>OPERATORS.EQ, OPERATORS.NEQ, OPERATORS.SW, OPERATORS.ORDER_ASC, OPERATORS.ORDER_DESC</para></summary>
      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      private string _clusterMoref;

      ///<summary locid="queryresultvmgroupvmsrecordvcid">Id of the vCenter in which this VM is residing.<para>OPERATORS.EQ, OPERATORS.NEQ, OPERATORS.SW, OPERATORS.ORDER_ASC, OPERATORS.ORDER_DESC</para></summary>
      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      private string _vcId;

      ///<summary locid="queryresultvmgroupvmsrecordvmgroupid">Urn/Id of the VM Group this VM belongs to. This may be the same as vmGroupMoref on vCenters up to version 5.x, and different for later vCenter versions.<para>OPERATORS.EQ, OPERATORS.NEQ, OPERATORS.SW, OPERATORS.ORDER_ASC, OPERATORS.ORDER_DESC</para></summary>
      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      private string _vmGroupId;

      ///<summary locid="queryresultvmgroupvmsrecordisvapptemplate">Flag indicating whether this vApp is a template<para>OPERATORS.EQ, OPERATORS.SW, OPERATORS.ISNOTNULL, OPERATORS.ISNULL, OPERATORS.ORDER_ASC, OPERATORS.ORDER_DESC</para></summary>
      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      private System.Nullable<bool> _isVappTemplate;

      internal QueryResultVmGroupVmsRecord(QueryResultVmGroupVmsRecordType schemaObject, CloudClient client): base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Ten string fields are copied directly; only the template flag needs special handling
      /// because it is a value type on the schema object.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         QueryResultVmGroupVmsRecordType data = (QueryResultVmGroupVmsRecordType) schemaObjectData;
         _vmGroupName = data.vmGroupName;
         _vmName = data.vmName;
         _vmMoref = data.vmMoref;
         _vappName = data.vappName;
         _vappId = data.vappId;
         _orgVdcName = data.orgVdcName;
         _orgVdcId = data.orgVdcId;
         _clusterMoref = data.clusterMoref;
         _vcId = data.vcId;
         _vmGroupId = data.vmGroupId;

         // The schema type carries the flag with a separate "specified" marker, so a false
         // isVappTemplate is only trusted when that marker is set; otherwise the property keeps
         // whatever value it already held, which is null on a fresh record but can be a stale
         // value when an existing record is repopulated.
         if (data.isVappTemplateSpecified) { _isVappTemplate = data.isVappTemplate; }

         AfterUpdateFromServer();
      }

      public QueryResultVmGroupVmsRecord() {
      }

      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string VmGroupName {
         get {
            return _vmGroupName;
         }
         set {
            this._vmGroupName = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string VmName {
         get {
            return _vmName;
         }
         set {
            this._vmName = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string VmMoref {
         get {
            return _vmMoref;
         }
         set {
            this._vmMoref = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string VappName {
         get {
            return _vappName;
         }
         set {
            this._vappName = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string VappId {
         get {
            return _vappId;
         }
         set {
            this._vappId = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string OrgVdcName {
         get {
            return _orgVdcName;
         }
         set {
            this._orgVdcName = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string OrgVdcId {
         get {
            return _orgVdcId;
         }
         set {
            this._orgVdcId = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string ClusterMoref {
         get {
            return _clusterMoref;
         }
         set {
            this._clusterMoref = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string VcId {
         get {
            return _vcId;
         }
         set {
            this._vcId = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string VmGroupId {
         get {
            return _vmGroupId;
         }
         set {
            this._vmGroupId = value; 
         }
      }

      [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual System.Nullable<bool> IsVappTemplate {
         get {
            return _isVappTemplate;
         }
         set {
            this._isVappTemplate = value;
         }
      }

      /// <summary>
      /// Converts back to the schema type, mapping the nullable template flag onto the value plus
      /// its "specified" marker.
      /// </summary>
      internal override object GetSchemaObject() {
         QueryResultVmGroupVmsRecordType dataObject = new QueryResultVmGroupVmsRecordType();
         dataObject.vappId = this.VappId;
         dataObject.vmGroupId = this.VmGroupId;
         dataObject.vmName = this.VmName;
         dataObject.clusterMoref = this.ClusterMoref;
         dataObject.orgVdcName = this.OrgVdcName;
         dataObject.vappName = this.VappName;
         dataObject.vmGroupName = this.VmGroupName;
         dataObject.vmMoref = this.VmMoref;
         dataObject.type = this.Type;
         dataObject.AnyAttr = this.AnyAttr;
         dataObject.orgVdcId = this.OrgVdcId;
         dataObject.id = this.Id;
         dataObject.href = this.Href;
         // A null IsVappTemplate is written as "not specified" rather than false, so the value is
         // left out when serialized and a round trip from the service back to a schema object
         // keeps the difference between unknown and false.
         if (this.IsVappTemplate != null) {
            dataObject.isVappTemplate = this.IsVappTemplate.Value;
            dataObject.isVappTemplateSpecified = true;
         }
         else {
            // The marker is set explicitly even though a new schema object would default it to
            // false, keeping both branches symmetric with the assignment above.
            dataObject.isVappTemplateSpecified = false;
         }
         dataObject.vcId = this.VcId;
         // The link array is rebuilt with the same length, so its order and count match the
         // record.
         if (this.Link != null) {
            dataObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) {
               dataObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Metadata conversion is skipped when absent so the schema object's metadata stays null.
         if (this.Metadata != null) {
            dataObject.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
         }
         return dataObject;
      }
   }
}
