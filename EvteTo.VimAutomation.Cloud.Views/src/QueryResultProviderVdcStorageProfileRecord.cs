/*
 * Converts a provider VDC storage profile query record between its XML schema type and a view
 * object whose value fields are nullable. During construction, the base constructor calls the
 * virtual populate method, which dispatches to the override here. The derived constructor then
 * calls it a second time. Each pass fills the shared record fields (href, id, type, links,
 * metadata) through the base class first, then copies this record's own fields. GetSchemaObject
 * reverses the mapping into a new schema object, setting each Specified flag from whether the
 * matching nullable property holds a value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Represents an ProviderVdcStorageProfile element.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class QueryResultProviderVdcStorageProfileRecord : QueryResultRecord
   {
      /// <summary>
      /// Each value-type field is nullable so that null can stand for an element the server did not
      /// send, which keeps that case distinct from a real zero or false.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<bool> _isEnabled;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _name;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<long> _storageTotalMB;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<long> _storageUsedMB;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<long> _storageRequestedMB;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<long> _storageProvisionedMB;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<int> _numberOfConditions;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _providerVdc;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _vc;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _storageProfileMoref;
      [AddedIn("This field have been added in version 26.0 of the API.", "26.0")]
      private System.Nullable<long> _iopsCapacity;
      [AddedIn("This field have been added in version 26.0 of the API.", "26.0")]
      private System.Nullable<long> _iopsAllocated;
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      private System.Nullable<int> _numberOfCapabilities;
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private System.Nullable<bool> _iopsLimitingEnabled;

      /// <summary>
      /// As in the other records, this populate runs again after the base constructor's pass, so
      /// the derived fields end up filled.
      /// </summary>
      internal QueryResultProviderVdcStorageProfileRecord(QueryResultProviderVdcStorageProfileRecordType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Because populating never clears a field whose Specified flag is false, this second pass
         // cannot erase anything the first pass set. Together with the base class,
         // AfterUpdateFromServer runs four times while the record is built.
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The fields are grouped by the API version that introduced them, from 5.1 up to 35.0. An
      /// older server does not send the newer ones, so for example IopsCapacity stays null against
      /// a 5.1 endpoint.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base pass runs first, so href, id, type, AnyAttr, Metadata and Link are set before
         // this record's own fields are read.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // A schema object of another type throws InvalidCastException here. A null one already
         // fails in the base pass, which reads m.href.
         var m = (QueryResultProviderVdcStorageProfileRecordType)schemaObjectData;
         // A Specified check guards each value type. Strings need none, because an absent string
         // element already deserializes as null.
         if (m.isEnabledSpecified) _isEnabled = m.isEnabled;
         // Strings are assigned unconditionally, but value fields are kept when unspecified. If a
         // first pass set _storageTotalMB to 1024 and a later pass lacks both that value and the
         // name, _storageTotalMB stays 1024 while _name becomes null.
         _name = m.name;
         if (m.storageTotalMBSpecified) _storageTotalMB = m.storageTotalMB;
         if (m.storageUsedMBSpecified) _storageUsedMB = m.storageUsedMB;
         if (m.storageRequestedMBSpecified) _storageRequestedMB = m.storageRequestedMB;
         if (m.storageProvisionedMBSpecified) _storageProvisionedMB = m.storageProvisionedMB;
         if (m.numberOfConditionsSpecified) _numberOfConditions = m.numberOfConditions;
         _providerVdc = m.providerVdc;
         _vc = m.vc;
         _storageProfileMoref = m.storageProfileMoref;
         // The IOPS fields exist only from API 26.0 on, so they are null whenever the server
         // predates that version.
         if (m.iopsCapacitySpecified) _iopsCapacity = m.iopsCapacity;
         if (m.iopsAllocatedSpecified) _iopsAllocated = m.iopsAllocated;
         // NumberOfCapabilities and IopsLimitingEnabled come from later API versions than the IOPS
         // pair. Against a server between 26.0 and 34.0, the IOPS values can be filled while these
         // two stay null.
         if (m.numberOfCapabilitiesSpecified) _numberOfCapabilities = m.numberOfCapabilities;
         if (m.iopsLimitingEnabledSpecified) _iopsLimitingEnabled = m.iopsLimitingEnabled;

         // The base populate also ends with AfterUpdateFromServer, so one pass calls it twice:
         // once after the shared fields and once after these.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// A record built this way has every field null and no client, so GetSchemaObject on it
      /// writes no Link array, no Metadata and every Specified flag false.
      /// </summary>
      public QueryResultProviderVdcStorageProfileRecord()
      {
      }

      /// <summary>
      /// None of these setters validate, and all of them store the value as given. Setting a
      /// nullable property to null makes GetSchemaObject leave that element out.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<bool> IsEnabled
      {
         get
         {
            return _isEnabled;
         }
         set
         {
            _isEnabled = value;
         }
      }

      /// <summary>
      /// Name of an entity in vCD.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Name
      {
         get
         {
            return _name;
         }
         set
         {
            _name = value;
         }
      }

      /// <summary>
      /// The storage, condition and IOPS values are copied independently, and no relation between
      /// them is checked. For example, StorageUsedMB may exceed StorageTotalMB without any error.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<long> StorageTotalMB
      {
         get
         {
            return _storageTotalMB;
         }
         set
         {
            _storageTotalMB = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<long> StorageUsedMB
      {
         get
         {
            return _storageUsedMB;
         }
         set
         {
            _storageUsedMB = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<long> StorageRequestedMB
      {
         get
         {
            return _storageRequestedMB;
         }
         set
         {
            _storageRequestedMB = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<long> StorageProvisionedMB
      {
         get
         {
            return _storageProvisionedMB;
         }
         set
         {
            _storageProvisionedMB = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<int> NumberOfConditions
      {
         get
         {
            return _numberOfConditions;
         }
         set
         {
            _numberOfConditions = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string ProviderVdc
      {
         get
         {
            return _providerVdc;
         }
         set
         {
            _providerVdc = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Vc
      {
         get
         {
            return _vc;
         }
         set
         {
            _vc = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string StorageProfileMoref
      {
         get
         {
            return _storageProfileMoref;
         }
         set
         {
            _storageProfileMoref = value;
         }
      }

      /// <summary>
      /// Like the other value properties, IopsCapacity is null when the server did not send it, and
      /// GetSchemaObject then leaves it unspecified.
      /// </summary>
      [AddedIn("This field have been added in version 26.0 of the API.", "26.0")]
      public virtual System.Nullable<long> IopsCapacity
      {
         get
         {
            return _iopsCapacity;
         }
         set
         {
            _iopsCapacity = value;
         }
      }

      [AddedIn("This field have been added in version 26.0 of the API.", "26.0")]
      public virtual System.Nullable<long> IopsAllocated
      {
         get
         {
            return _iopsAllocated;
         }
         set
         {
            _iopsAllocated = value;
         }
      }

      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual System.Nullable<int> NumberOfCapabilities
      {
         get
         {
            return _numberOfCapabilities;
         }
         set
         {
            _numberOfCapabilities = value;
         }
      }

      /// <summary>
      /// Three states are kept apart here: null means unknown, and both true and false are sent
      /// explicitly.
      /// </summary>
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual System.Nullable<bool> IopsLimitingEnabled
      {
         get
         {
            return _iopsLimitingEnabled;
         }
         set
         {
            _iopsLimitingEnabled = value;
         }
      }

      /// <summary>
      /// The order of the assignments does not matter, since each sets an independent property.
      /// Each nullable sets its Specified flag so that omitted values stay out of the XML.
      /// </summary>
      internal override object GetSchemaObject()
      {
         // Each call builds a fresh schema object, so later changes to this record do not reach an
         // object returned earlier, except through shared references such as AnyAttr.
         var schemaObject = new QueryResultProviderVdcStorageProfileRecordType();

         // NumberOfCapabilities exists only from API 34.0 on. Leaving it null keeps it out of
         // requests sent to older servers.
         if (NumberOfCapabilities != null)
         {
            schemaObject.numberOfCapabilities = NumberOfCapabilities.Value;
            schemaObject.numberOfCapabilitiesSpecified = true;
         }
         else schemaObject.numberOfCapabilitiesSpecified = false;

         // Only null leaves a value out. A StorageRequestedMB of 0 is still written as 0, with
         // storageRequestedMBSpecified set to true.
         if (StorageRequestedMB != null)
         {
            schemaObject.storageRequestedMB = StorageRequestedMB.Value;
            schemaObject.storageRequestedMBSpecified = true;
         }
         else schemaObject.storageRequestedMBSpecified = false;
         
         if (IopsAllocated != null)
         {
            schemaObject.iopsAllocated = IopsAllocated.Value;
            schemaObject.iopsAllocatedSpecified = true;
         }
         else schemaObject.iopsAllocatedSpecified = false;
         
         if (StorageUsedMB != null)
         {
            schemaObject.storageUsedMB = StorageUsedMB.Value;
            schemaObject.storageUsedMBSpecified = true;
         }
         else schemaObject.storageUsedMBSpecified = false;
         
         if (StorageTotalMB != null)
         {
            schemaObject.storageTotalMB = StorageTotalMB.Value;
            schemaObject.storageTotalMBSpecified = true;
         }
         else schemaObject.storageTotalMBSpecified = false;
         // Reference fields are copied as is, with null passed through as null, and no Specified
         // flag is involved.
         schemaObject.type = this.Type;
         schemaObject.vc = this.Vc;
         // The same XmlAttribute array instance is assigned, so changing its elements through
         // either object shows in the other.
         schemaObject.AnyAttr = this.AnyAttr;
         schemaObject.storageProfileMoref = this.StorageProfileMoref;
         schemaObject.providerVdc = this.ProviderVdc;
         
         if (NumberOfConditions != null)
         {
            schemaObject.numberOfConditions = NumberOfConditions.Value;
            schemaObject.numberOfConditionsSpecified = true;
         }
         else schemaObject.numberOfConditionsSpecified = false;
         
         if (StorageProvisionedMB != null)
         {
            schemaObject.storageProvisionedMB = StorageProvisionedMB.Value;
            schemaObject.storageProvisionedMBSpecified = true;
         }
         else schemaObject.storageProvisionedMBSpecified = false;
         
         if (IopsCapacity != null)
         {
            schemaObject.iopsCapacity = IopsCapacity.Value;
            schemaObject.iopsCapacitySpecified = true;
         }
         else schemaObject.iopsCapacitySpecified = false;
         
         // IopsLimitingEnabled exists only from API 35.0 on. A null value stays unspecified rather
         // than being sent as false.
         if (IopsLimitingEnabled != null)
         {
            schemaObject.iopsLimitingEnabled = IopsLimitingEnabled.Value;
            schemaObject.iopsLimitingEnabledSpecified = true;
         }
         else schemaObject.iopsLimitingEnabledSpecified = false;
         
         // IsEnabled false is written as false with the flag set, while IsEnabled null leaves
         // isEnabledSpecified false.
         if (IsEnabled != null)
         {
            schemaObject.isEnabled = IsEnabled.Value;
            schemaObject.isEnabledSpecified = true;
         }
         else schemaObject.isEnabledSpecified = false;
         schemaObject.name = this.Name;
         // Id and Href are read from the properties directly. GetHref's fallback to the original
         // href is not applied, so a record that has only an original href writes a null href.
         schemaObject.id = this.Id;
         schemaObject.href = this.Href;

         // Each Link is converted separately. A null element in the collection would throw a
         // NullReferenceException here.
         if (Link != null)
         {
            // The schema array has the same length as the collection, and each Link converts
            // itself through its own GetSchemaObject, cast to LinkType.
            schemaObject.Link = new LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++)
               schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
         }
         // Metadata is optional and exists only from API 5.1 on, so it is written only when set.
         if (Metadata != null)
            schemaObject.Metadata = (MetadataType)Metadata.GetSchemaObject();
         // The result is typed as object, so callers cast it back to
         // QueryResultProviderVdcStorageProfileRecordType.
         return schemaObject;
      }
   }
}
