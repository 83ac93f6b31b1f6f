/*
 * Holds one query result row that links a resource pool to a provider Vdc: the pool's name and
 * moref, its CPU and memory reservation figures, its enabled and primary flags, vc references and
 * a VM count. The internal constructor fills the row from the generated schema type through
 * PopulateFromSchemaObject, which first runs the QueryResultRecord step for href, id, type,
 * attributes, metadata and links. GetSchemaObject turns the row back into a new schema object.
 * Value-type schema fields pass through nullable properties: an unset Specified flag in the schema
 * becomes null here, and null here becomes an unset flag again.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Represents an VDCResourcePool element.
   /// </summary>
   public class QueryResultProviderVdcResourcePoolRelationRecord : QueryResultRecord
   {
      /// <summary>
      /// Every field carries AddedIn with API version 1.5. The nullable fields stay null until a
      /// schema object is copied in with the matching Specified flag set, so null means the source
      /// did not mark the value as specified.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _name;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _resourcePoolMoref;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<long> _cpuReservationLimitMhz;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<long> _cpuReservationAllocationMhz;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<bool> _isEnabled;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<long> _memoryReservationLimitMB;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<long> _memoryReservationAllocationMB;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<bool> _isPrimary;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _providerVdc;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _vc;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _vcName;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<int> _numberOfVMs;

      /// <summary>
      /// The QueryResultRecord constructor already calls PopulateFromSchemaObject, which is virtual
      /// and so reaches this override. This line copies the same fields again and runs
      /// AfterUpdateFromServer once more.
      /// </summary>
      internal QueryResultProviderVdcResourcePoolRelationRecord(QueryResultProviderVdcResourcePoolRelationRecordType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Copies the base fields first, then this type's own. Reference fields are copied as they
      /// are, null included. A value-type field is copied only when its Specified flag is true.
      /// Otherwise the field keeps what it already held, which is null on a new object but an
      /// earlier value when the same object is populated again.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // The cast throws InvalidCastException if any other schema type is passed in.
         var m = (QueryResultProviderVdcResourcePoolRelationRecordType)schemaObjectData;
         _name = m.name;
         _resourcePoolMoref = m.resourcePoolMoref;
         // Example: cpuReservationLimitMhz 0 with cpuReservationLimitMhzSpecified false leaves
         // CpuReservationLimitMhz null, so a missing value stays distinct from a real zero.
         if (m.cpuReservationLimitMhzSpecified) _cpuReservationLimitMhz = m.cpuReservationLimitMhz;
         if (m.cpuReservationAllocationMhzSpecified) _cpuReservationAllocationMhz = m.cpuReservationAllocationMhz;
         if (m.isEnabledSpecified) _isEnabled = m.isEnabled;
         if (m.memoryReservationLimitMBSpecified) _memoryReservationLimitMB = m.memoryReservationLimitMB;
         if (m.memoryReservationAllocationMBSpecified) _memoryReservationAllocationMB = m.memoryReservationAllocationMB;
         if (m.isPrimarySpecified) _isPrimary = m.isPrimary;
         _providerVdc = m.providerVdc;
         _vc = m.vc;
         _vcName = m.vcName;
         if (m.numberOfVMsSpecified) _numberOfVMs = m.numberOfVMs;

         // Runs after every field of this type is set, so it sees the finished record.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Builds an empty record with every field null. Client also stays null, because only the
      /// schema constructor of QueryResultRecord sets it.
      /// </summary>
      public QueryResultProviderVdcResourcePoolRelationRecord()
      {
      }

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

      public virtual string ResourcePoolMoref
      {
         get
         {
            return _resourcePoolMoref;
         }
         set
         {
            _resourcePoolMoref = value;
         }
      }

      public virtual System.Nullable<long> CpuReservationLimitMhz
      {
         get
         {
            return _cpuReservationLimitMhz;
         }
         set
         {
            _cpuReservationLimitMhz = value;
         }
      }

      public virtual System.Nullable<long> CpuReservationAllocationMhz
      {
         get
         {
            return _cpuReservationAllocationMhz;
         }
         set
         {
            _cpuReservationAllocationMhz = value;
         }
      }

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

      public virtual System.Nullable<long> MemoryReservationLimitMB
      {
         get
         {
            return _memoryReservationLimitMB;
         }
         set
         {
            _memoryReservationLimitMB = value;
         }
      }

      public virtual System.Nullable<long> MemoryReservationAllocationMB
      {
         get
         {
            return _memoryReservationAllocationMB;
         }
         set
         {
            _memoryReservationAllocationMB = value;
         }
      }

      public virtual System.Nullable<bool> IsPrimary
      {
         get
         {
            return _isPrimary;
         }
         set
         {
            _isPrimary = value;
         }
      }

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

      public virtual string VcName
      {
         get
         {
            return _vcName;
         }
         set
         {
            _vcName = value;
         }
      }

      public virtual System.Nullable<int> NumberOfVMs
      {
         get
         {
            return _numberOfVMs;
         }
         set
         {
            _numberOfVMs = value;
         }
      }

      /// <summary>
      /// Builds a fresh schema object from the current property values, including those inherited
      /// from QueryResultRecord, so edits made through the setters are carried over. Each nullable
      /// property sets both the value and its Specified flag. Under the XmlSerializer Specified
      /// convention, a member whose flag is false is left out.
      /// </summary>
      internal override object GetSchemaObject()
      {
         var schemaObject = new QueryResultProviderVdcResourcePoolRelationRecordType();

         // Example: CpuReservationAllocationMhz 2000 sets cpuReservationAllocationMhz to 2000 and
         // the flag to true; null only sets the flag to false.
         if (CpuReservationAllocationMhz != null)
         {
            schemaObject.cpuReservationAllocationMhz = CpuReservationAllocationMhz.Value;
            schemaObject.cpuReservationAllocationMhzSpecified = true;
         }
         else schemaObject.cpuReservationAllocationMhzSpecified = false;
         
         if (MemoryReservationLimitMB != null)
         {
            schemaObject.memoryReservationLimitMB = MemoryReservationLimitMB.Value;
            schemaObject.memoryReservationLimitMBSpecified = true;
         }
         else schemaObject.memoryReservationLimitMBSpecified = false;
         schemaObject.vcName = this.VcName;
         // Type, Id, Href and AnyAttr come from QueryResultRecord, and AnyAttr is handed over as
         // the same array reference the record holds.
         schemaObject.type = this.Type;
         schemaObject.vc = this.Vc;
         schemaObject.resourcePoolMoref = this.ResourcePoolMoref;
         
         if (NumberOfVMs != null)
         {
            schemaObject.numberOfVMs = NumberOfVMs.Value;
            schemaObject.numberOfVMsSpecified = true;
         }
         else schemaObject.numberOfVMsSpecified = false;
         schemaObject.AnyAttr = this.AnyAttr;
         schemaObject.providerVdc = this.ProviderVdc;
         
         if (MemoryReservationAllocationMB != null)
         {
            schemaObject.memoryReservationAllocationMB = MemoryReservationAllocationMB.Value;
            schemaObject.memoryReservationAllocationMBSpecified = true;
         }
         else schemaObject.memoryReservationAllocationMBSpecified = false;
         
         if (CpuReservationLimitMhz != null)
         {
            schemaObject.cpuReservationLimitMhz = CpuReservationLimitMhz.Value;
            schemaObject.cpuReservationLimitMhzSpecified = true;
         }
         else schemaObject.cpuReservationLimitMhzSpecified = false;
         
         if (IsPrimary != null)
         {
            schemaObject.isPrimary = IsPrimary.Value;
            schemaObject.isPrimarySpecified = true;
         }
         else schemaObject.isPrimarySpecified = false;
         
         if (IsEnabled != null)
         {
            schemaObject.isEnabled = IsEnabled.Value;
            schemaObject.isEnabledSpecified = true;
         }
         else schemaObject.isEnabledSpecified = false;
         schemaObject.name = this.Name;
         schemaObject.id = this.Id;
         schemaObject.href = this.Href;

         // Each link is converted by its own GetSchemaObject. When Link is null, the schema
         // object's Link is not assigned; a null element inside Link throws
         // NullReferenceException.
         if (Link != null)
         {
            schemaObject.Link = new LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++)
               schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
         }
         // Metadata is converted only when present, so a record without metadata leaves the schema
         // Metadata unassigned.
         if (Metadata != null)
            schemaObject.Metadata = (MetadataType)Metadata.GetSchemaObject();
         return schemaObject;
      }
   }
}
