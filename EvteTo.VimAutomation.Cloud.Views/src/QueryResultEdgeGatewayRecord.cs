/*
 * Converts one edge-gateway row between QueryResultEdgeGatewayRecordType and a record of plain
 * properties on top of QueryResultRecord. Building from a schema object runs the base constructor
 * and then PopulateFromSchemaObject. That method refreshes the base part, casts, copies the
 * sixteen gateway fields and calls AfterUpdateFromServer last. Counts and flags travel as
 * nullables tied to the schema's Specified flags, while strings are copied as they are.
 * GetSchemaObject reverses the mapping into a fresh schema object, adds the base Id, Href, Type,
 * AnyAttr, Link and Metadata, and converts each link and the metadata through their own
 * GetSchemaObject.
 */
using System;
using System.Xml;
using System.ComponentModel.Design;

using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Typed view of one edge-gateway row from a query result. Fields read in
   /// PopulateFromSchemaObject must be written again in GetSchemaObject, or they are lost on the
   /// way back.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class QueryResultEdgeGatewayRecord : QueryResultRecord
   {

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _name;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _vdc;
      /// <summary>
      /// Nullable so that a count that was not sent can be told apart from a real count of 0.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<int> _numberOfExtNetworks;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<int> _numberOfOrgNetworks;
      /// <summary>
      /// Null means not reported, not false.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<bool> _isBusy;
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private string _edgeGatewayType;
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _orgVdcName;
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private string _orgName;
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private Nullable<int> _availableNetCount;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _gatewayStatus;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _haStatus;
      [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
      private Nullable<bool> _advancedNetworkingEnabled;
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private Nullable<bool> _distributedRoutingEnabled;
      /// <summary>
      /// String identifiers such as _egressPointId and the _vdcGroup pair need no Specified flag,
      /// because null already means absent.
      /// </summary>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private string _egressPointId;
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private string _vdcGroupId;
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private string _vdcGroupName;

      /// <summary>
      /// The base constructor and PopulateFromSchemaObject both handle the base fields of the same
      /// object, so the base values are set twice with the same data.
      /// </summary>
      internal QueryResultEdgeGatewayRecord(QueryResultEdgeGatewayRecordType schemaObject, CloudClient client):
         base(schemaObject, client)
      {
         // PopulateFromSchemaObject is virtual, so a subclass override runs here before that
         // subclass's own constructor body.
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// schemaObjectData must be a QueryResultEdgeGatewayRecordType, or the cast throws after the
      /// base update has already happened.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base part comes first. The gateway copy below reads only from obj, and
         // AfterUpdateFromServer comes after both.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // A null argument passes this plain cast and would fail at obj.name instead.
         QueryResultEdgeGatewayRecordType obj = (QueryResultEdgeGatewayRecordType)schemaObjectData;

         // Strings are replaced unconditionally, so a null name in obj clears a name set earlier.
         // The flagged value types below keep their old value when unflagged.
         this._name = obj.name;
         this._vdc = obj.vdc;
         // The network counts are kept only when their Specified flags are set. A count of 0 that
         // was sent stays 0, and an absent count leaves the property as it was.
         if (obj.numberOfExtNetworksSpecified)
         {
            // Example: numberOfExtNetworksSpecified true with 2 gives NumberOfExtNetworks 2, and a
            // later populate with the flag false leaves it at 2.
            this._numberOfExtNetworks = new Nullable<int>(obj.numberOfExtNetworks);
         }
         if (obj.numberOfOrgNetworksSpecified)
         {
            // The ext and org counts have separate flags, so one can be refreshed while the other
            // keeps an older value.
            this._numberOfOrgNetworks = new Nullable<int>(obj.numberOfOrgNetworks);
         }
         if (obj.isBusySpecified)
         {
            // IsBusy follows the same rule: a sent false overwrites an earlier true, and an unsent
            // value does not.
            this._isBusy = new Nullable<bool>(obj.isBusy);
         }
         // edgeGatewayType, orgVdcName and orgName are overwritten even when obj holds null for
         // them.
         this._edgeGatewayType = obj.edgeGatewayType;
         this._orgVdcName = obj.orgVdcName;
         this._orgName = obj.orgName;
         // Leaves AvailableNetCount null when the server does not send it, for example a server
         // from before the version that added the field.
         if (obj.availableNetCountSpecified)
         {
            this._availableNetCount = new Nullable<int>(obj.availableNetCount);
         }
         // gatewayStatus and haStatus are separate strings, and nothing here combines or checks
         // them.
         this._gatewayStatus = obj.gatewayStatus;
         this._haStatus = obj.haStatus;
         // Both flags are copied only when specified, so null means unknown rather than disabled.
         if (obj.advancedNetworkingEnabledSpecified)
         {
            this._advancedNetworkingEnabled = new Nullable<bool>(obj.advancedNetworkingEnabled);
         }
         if (obj.distributedRoutingEnabledSpecified)
         {
            this._distributedRoutingEnabled = new Nullable<bool>(obj.distributedRoutingEnabled);
         }
         // The vdc group id and name are copied separately and not checked to belong together.
         this._egressPointId = obj.egressPointId;
         this._vdcGroupId = obj.vdcGroupId;
         this._vdcGroupName = obj.vdcGroupName;

         // Called once, after all fields are assigned.
         this.AfterUpdateFromServer();
      }

      /// <summary>
      /// A record built this way has every field null, so GetSchemaObject on it marks all six
      /// gateway value-type fields unspecified.
      /// </summary>
      public QueryResultEdgeGatewayRecord()
      {
      }

      /// <summary>
      /// Properties are bare field wrappers with no validation. They are virtual and
      /// GetSchemaObject reads through them, so an override changes the output.
      /// PopulateFromSchemaObject writes the fields directly.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Name
      {
         get
         {
            return this._name;
         }

         set
         {
            this._name = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Vdc
      {
         get
         {
            return this._vdc;
         }

         set
         {
            this._vdc = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<int> NumberOfExtNetworks
      {
         get
         {
            return this._numberOfExtNetworks;
         }

         set
         {
            this._numberOfExtNetworks = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<int> NumberOfOrgNetworks
      {
         get
         {
            return this._numberOfOrgNetworks;
         }

         set
         {
            this._numberOfOrgNetworks = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<bool> IsBusy
      {
         get
         {
            return this._isBusy;
         }

         set
         {
            this._isBusy = value;
         }
      }

      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      public virtual string EdgeGatewayType
      {
         get
         {
            return this._edgeGatewayType;
         }

         set
         {
            this._edgeGatewayType = value;
         }
      }

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual string OrgVdcName
      {
         get
         {
            return this._orgVdcName;
         }

         set
         {
            this._orgVdcName = value;
         }
      }

      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      public virtual string OrgName
      {
         get
         {
            return this._orgName;
         }

         set
         {
            this._orgName = value;
         }
      }

      /// <summary>
      /// Setting null omits availableNetCount from the output, while setting 0 sends a real 0.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual Nullable<int> AvailableNetCount
      {
         get
         {
            return this._availableNetCount;
         }

         set
         {
            this._availableNetCount = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string GatewayStatus
      {
         get
         {
            return this._gatewayStatus;
         }

         set
         {
            this._gatewayStatus = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string HaStatus
      {
         get
         {
            return this._haStatus;
         }

         set
         {
            this._haStatus = value;
         }
      }

      /// <summary>
      /// A hand-set false is sent as a specified false, distinct from leaving it null.
      /// </summary>
      [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
      public virtual Nullable<bool> AdvancedNetworkingEnabled
      {
         get
         {
            return this._advancedNetworkingEnabled;
         }

         set
         {
            this._advancedNetworkingEnabled = value;
         }
      }

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual Nullable<bool> DistributedRoutingEnabled
      {
         get
         {
            return this._distributedRoutingEnabled;
         }

         set
         {
            this._distributedRoutingEnabled = value;
         }
      }

      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual string EgressPointId
      {
         get
         {
            return this._egressPointId;
         }

         set
         {
            this._egressPointId = value;
         }
      }

      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual string VdcGroupId
      {
         get
         {
            return this._vdcGroupId;
         }

         set
         {
            this._vdcGroupId = value;
         }
      }

      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual string VdcGroupName
      {
         get
         {
            return this._vdcGroupName;
         }

         set
         {
            this._vdcGroupName = value;
         }
      }

      /// <summary>
      /// Builds a new schema object. Each nullable maps to its Specified flag: null gives false and
      /// the value is left at its default.
      /// </summary>
      internal override object GetSchemaObject()
      {
         // A fresh schema object is built on each call, and nothing is cached.
         QueryResultEdgeGatewayRecordType retObj = new QueryResultEdgeGatewayRecordType();

         if (this.AvailableNetCount != null)
         {
            // Example: AvailableNetCount 5 gives availableNetCount 5 with the flag true, while
            // null sets only the flag, to false.
            retObj.availableNetCount = this.AvailableNetCount.Value;
            retObj.availableNetCountSpecified = true;
         }
         else
         {
            retObj.availableNetCountSpecified = false;
         }
         // Strings go across as they are, including null.
         retObj.haStatus = this.HaStatus;
         // IsBusy false goes out as a specified false.
         if (this.IsBusy != null)
         {
            retObj.isBusy = this.IsBusy.Value;
            retObj.isBusySpecified = true;
         }
         else
         {
            retObj.isBusySpecified = false;
         }
         retObj.orgName = this.OrgName;
         retObj.orgVdcName = this.OrgVdcName;
         if (this.NumberOfOrgNetworks != null)
         {
            retObj.numberOfOrgNetworks = this.NumberOfOrgNetworks.Value;
            retObj.numberOfOrgNetworksSpecified = true;
         }
         else
         {
            retObj.numberOfOrgNetworksSpecified = false;
         }
         // DistributedRoutingEnabled and AdvancedNetworkingEnabled are written independently, and
         // neither implies the other.
         if (this.DistributedRoutingEnabled != null)
         {
            retObj.distributedRoutingEnabled = this.DistributedRoutingEnabled.Value;
            retObj.distributedRoutingEnabledSpecified = true;
         }
         else
         {
            retObj.distributedRoutingEnabledSpecified = false;
         }
         // type, id, href and AnyAttr come from base-class properties rather than fields of this
         // class.
         retObj.type = this.Type;
         retObj.egressPointId = this.EgressPointId;
         retObj.AnyAttr = this.AnyAttr;
         retObj.vdc = this.Vdc;
         // Example: NumberOfExtNetworks 0 is sent as a specified 0, unlike null.
         if (this.NumberOfExtNetworks != null)
         {
            retObj.numberOfExtNetworks = this.NumberOfExtNetworks.Value;
            retObj.numberOfExtNetworksSpecified = true;
         }
         else
         {
            retObj.numberOfExtNetworksSpecified = false;
         }
         if (this.AdvancedNetworkingEnabled != null)
         {
            retObj.advancedNetworkingEnabled = this.AdvancedNetworkingEnabled.Value;
            retObj.advancedNetworkingEnabledSpecified = true;
         }
         else
         {
            retObj.advancedNetworkingEnabledSpecified = false;
         }
         // The assignment order differs from the field order but has no effect, since each schema
         // field is set once.
         retObj.name = this.Name;
         retObj.edgeGatewayType = this.EdgeGatewayType;
         retObj.vdcGroupId = this.VdcGroupId;
         retObj.id = this.Id;
         retObj.href = this.Href;
         retObj.vdcGroupName = this.VdcGroupName;
         retObj.gatewayStatus = this.GatewayStatus;

      // A null Link stays null on the output. Each non-null element is converted in order, and a
      // null element throws.
      if (this.Link != null)
      {
         // An empty Link array yields an empty output array rather than null.
         retObj.Link = new LinkType[this.Link.Length];
         for(int i=0; i<this.Link.Length; i++)
         {
              // The cast to LinkType throws InvalidCastException if an entry converts to another
              // type.
              retObj.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
         }
      }

      // Metadata is converted only when present. A null Metadata leaves the output field unset.
      if (this.Metadata != null)
      {
         // The cast to MetadataType throws if the metadata converts to another type.
         retObj.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
      }

         // Link and Metadata are filled after every scalar field, so the returned object is
         // complete.
         return retObj;
      }
   }
}
