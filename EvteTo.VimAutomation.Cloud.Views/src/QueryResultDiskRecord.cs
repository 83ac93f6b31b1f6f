/*
 * Converts one disk row between its schema form, QueryResultDiskRecordType, and a record of plain
 * properties built on QueryResultRecord. The internal constructor hands the schema object to the
 * base constructor and then to PopulateFromSchemaObject. That method refreshes the base part,
 * casts, copies every disk field and ends with AfterUpdateFromServer. Value-type fields travel as
 * nullables paired with the schema's Specified flags, so null stands for a value that was not
 * sent, while strings are copied as they are. GetSchemaObject runs the other way: it builds a
 * fresh schema object from the properties plus the base Id, Href, Type, AnyAttr, Link and
 * Metadata.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.Design;

using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Typed view of one disk row from a query result. It is filled from QueryResultDiskRecordType
   /// and converted back by GetSchemaObject, so every field added here needs matching lines in both
   /// methods.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class QueryResultDiskRecord : QueryResultRecord
   {

      /// <summary>
      /// String fields need no Specified flag, because null already means absent, and they are
      /// copied and sent as they are.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _name;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _vdc;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _description;
      /// <summary>
      /// PopulateFromSchemaObject still fills this field and GetSchemaObject still writes it,
      /// despite the Obsolete and RemovedIn marks, so a row that carries sizeB keeps it through a
      /// round trip.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      [System.Obsolete("This filed have been removed in version 33.0 of the API.")]
      [RemovedIn("This filed have been removed in version 33.0 of the API.", "33.0")]
      private Nullable<long> _sizeB;
      /// <summary>
      /// Kept apart from _sizeB, and nothing in this class converts one into the other.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private Nullable<long> _sizeMb;
      /// <summary>
      /// Copied and written independently of _iopsReservation and _iopsLimit below, and no value is
      /// derived from the others.
      /// </summary>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      [System.Obsolete("This filed have been removed in version 37.0 of the API.")]
      [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
      private Nullable<long> _iops;
      [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
      private Nullable<long> _iopsReservation;
      [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
      private Nullable<long> _iopsLimit;
      /// <summary>
      /// Nullable so that a value that was not sent can be told apart from false.
      /// </summary>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      private Nullable<bool> _encrypted;
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private string _uuid;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _datastore;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _datastoreName;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _ownerName;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _vdcName;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _task;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _storageProfile;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _storageProfileName;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _status;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _busType;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _busTypeDesc;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _busSubType;
      /// <summary>
      /// Not checked against _isAttached, so a record may hold a count of 2 with IsAttached false
      /// if that is what was sent or set.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<int> _attachedVmCount;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<bool> _isAttached;
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private Nullable<bool> _isShareable;
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private string _sharingType;

      /// <summary>
      /// The base constructor runs first with the same schema object. PopulateFromSchemaObject then
      /// fills the base fields a second time before it fills the disk fields.
      /// </summary>
      internal QueryResultDiskRecord(QueryResultDiskRecordType schemaObject, CloudClient client):
         base(schemaObject, client)
      {
         // A virtual call from the constructor. A subclass override runs before that subclass's
         // own constructor body.
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Throws InvalidCastException unless schemaObjectData is a QueryResultDiskRecordType. The
      /// base fields are filled before the cast, so a wrong type fails after the base state has
      /// already changed.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base part is refreshed first. The disk copy below reads only from obj, and
         // AfterUpdateFromServer at the end runs after both parts are done.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // A plain cast, not as, so a null passes through unchanged and would fail at the first
         // obj read below instead of here.
         QueryResultDiskRecordType obj = (QueryResultDiskRecordType)schemaObjectData;

         // String fields are overwritten unconditionally, so a null name in the schema object
         // replaces an earlier name with null. The value-type fields below behave differently and
         // keep their old value when not specified.
         this._name = obj.name;
         this._vdc = obj.vdc;
         this._description = obj.description;
         // A value-type field counts only when its Specified flag is set. Otherwise the nullable
         // is left as it was rather than taking the schema default, for example sizeB 0.
         if (obj.sizeBSpecified)
         {
            // Example: sizeBSpecified true with sizeB 1073741824 sets SizeB to that number but
            // leaves SizeMb untouched, because only sizeMb itself fills SizeMb.
            this._sizeB = new Nullable<long>(obj.sizeB);
         }
         // An unset size leaves SizeMb null, so null means "not sent" and never "0 MB".
         if (obj.sizeMbSpecified)
         {
            // Example: a row with sizeMbSpecified true and sizeMb 2048 gives SizeMb 2048. If the
            // same record is populated again from a row without the flag, SizeMb stays 2048.
            this._sizeMb = new Nullable<long>(obj.sizeMb);
         }
         if (obj.iopsSpecified)
         {
            // The obsolete iops is still taken when flagged, so one row can fill Iops,
            // IopsReservation and IopsLimit together.
            this._iops = new Nullable<long>(obj.iops);
         }
         if (obj.iopsReservationSpecified)
         {
            // Example: iopsReservationSpecified true with 500 and iopsLimitSpecified false gives
            // IopsReservation 500 and leaves IopsLimit unchanged. Nothing requires the pair to
            // arrive together.
            this._iopsReservation = new Nullable<long>(obj.iopsReservation);
         }
         if (obj.iopsLimitSpecified)
         {
            this._iopsLimit = new Nullable<long>(obj.iopsLimit);
         }
         if (obj.encryptedSpecified)
         {
            // An unflagged encrypted leaves Encrypted null on a fresh record, which is distinct
            // from false.
            this._encrypted = new Nullable<bool>(obj.encrypted);
         }
         // From here to _busSubType the string fields follow the same unconditional overwrite as
         // _name.
         this._uuid = obj.uuid;
         this._datastore = obj.datastore;
         this._datastoreName = obj.datastoreName;
         this._ownerName = obj.ownerName;
         this._vdcName = obj.vdcName;
         this._task = obj.task;
         this._storageProfile = obj.storageProfile;
         this._storageProfileName = obj.storageProfileName;
         this._status = obj.status;
         this._busType = obj.busType;
         this._busTypeDesc = obj.busTypeDesc;
         this._busSubType = obj.busSubType;
         // attachedVmCount 0 with the flag set stays 0, which is different from null when the
         // count was absent.
         if (obj.attachedVmCountSpecified)
         {
            this._attachedVmCount = new Nullable<int>(obj.attachedVmCount);
         }
         if (obj.isAttachedSpecified)
         {
            // isAttached and attachedVmCount have separate flags, so one can arrive without the
            // other.
            this._isAttached = new Nullable<bool>(obj.isAttached);
         }
         if (obj.isShareableSpecified)
         {
            // Example: isShareableSpecified true with false gives IsShareable false, which
            // GetSchemaObject later sends back as a specified false.
            this._isShareable = new Nullable<bool>(obj.isShareable);
         }
         // sharingType is a string and is copied even when isShareable was not specified, and the
         // two are not checked against each other.
         this._sharingType = obj.sharingType;

         // Runs only after every field has been copied, so it sees the complete new state.
         this.AfterUpdateFromServer();
      }

      /// <summary>
      /// Parameterless constructor for building a record by hand. All nullable fields start null,
      /// so GetSchemaObject marks them as not specified.
      /// </summary>
      public QueryResultDiskRecord()
      {
      }

      /// <summary>
      /// Every property here is a bare wrapper over its field with no validation or change
      /// notification. They are virtual and GetSchemaObject reads through them, so an override
      /// changes what is serialized. PopulateFromSchemaObject writes the fields directly and skips
      /// any override.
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
      public virtual string Description
      {
         get
         {
            return this._description;
         }

         set
         {
            this._description = value;
         }
      }

      /// <summary>
      /// Setting SizeB still affects output: any non-null value is written with sizeBSpecified
      /// true, alongside SizeMb if that is set too.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      [System.Obsolete("This filed have been removed in version 33.0 of the API.")]
      [RemovedIn("This filed have been removed in version 33.0 of the API.", "33.0")]
      public virtual Nullable<long> SizeB
      {
         get
         {
            return this._sizeB;
         }

         set
         {
            this._sizeB = value;
         }
      }

      /// <summary>
      /// A record built by hand carries a size only through a non-null SizeMb or SizeB, and leaving
      /// both null omits the size from the output.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual Nullable<long> SizeMb
      {
         get
         {
            return this._sizeMb;
         }

         set
         {
            this._sizeMb = value;
         }
      }

      /// <summary>
      /// Like SizeB, a non-null Iops is still sent by GetSchemaObject even though the property is
      /// marked obsolete.
      /// </summary>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      [System.Obsolete("This filed have been removed in version 37.0 of the API.")]
      [RemovedIn("This filed have been removed in version 37.0 of the API.", "37.0")]
      public virtual Nullable<long> Iops
      {
         get
         {
            return this._iops;
         }

         set
         {
            this._iops = value;
         }
      }

      [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
      public virtual Nullable<long> IopsReservation
      {
         get
         {
            return this._iopsReservation;
         }

         set
         {
            this._iopsReservation = value;
         }
      }

      [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
      public virtual Nullable<long> IopsLimit
      {
         get
         {
            return this._iopsLimit;
         }

         set
         {
            this._iopsLimit = value;
         }
      }

      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual Nullable<bool> Encrypted
      {
         get
         {
            return this._encrypted;
         }

         set
         {
            this._encrypted = value;
         }
      }

      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual string Uuid
      {
         get
         {
            return this._uuid;
         }

         set
         {
            this._uuid = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Datastore
      {
         get
         {
            return this._datastore;
         }

         set
         {
            this._datastore = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string DatastoreName
      {
         get
         {
            return this._datastoreName;
         }

         set
         {
            this._datastoreName = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string OwnerName
      {
         get
         {
            return this._ownerName;
         }

         set
         {
            this._ownerName = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string VdcName
      {
         get
         {
            return this._vdcName;
         }

         set
         {
            this._vdcName = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Task
      {
         get
         {
            return this._task;
         }

         set
         {
            this._task = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string StorageProfile
      {
         get
         {
            return this._storageProfile;
         }

         set
         {
            this._storageProfile = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string StorageProfileName
      {
         get
         {
            return this._storageProfileName;
         }

         set
         {
            this._storageProfileName = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Status
      {
         get
         {
            return this._status;
         }

         set
         {
            this._status = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string BusType
      {
         get
         {
            return this._busType;
         }

         set
         {
            this._busType = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string BusTypeDesc
      {
         get
         {
            return this._busTypeDesc;
         }

         set
         {
            this._busTypeDesc = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string BusSubType
      {
         get
         {
            return this._busSubType;
         }

         set
         {
            this._busSubType = value;
         }
      }

      /// <summary>
      /// Setting null, not 0, is what keeps attachedVmCount out of the schema object, because 0 is
      /// sent as a real count.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<int> AttachedVmCount
      {
         get
         {
            return this._attachedVmCount;
         }

         set
         {
            this._attachedVmCount = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<bool> IsAttached
      {
         get
         {
            return this._isAttached;
         }

         set
         {
            this._isAttached = value;
         }
      }

      /// <summary>
      /// Setting IsShareable does not touch SharingType, and each goes out on its own.
      /// </summary>
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual Nullable<bool> IsShareable
      {
         get
         {
            return this._isShareable;
         }

         set
         {
            this._isShareable = value;
         }
      }

      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual string SharingType
      {
         get
         {
            return this._sharingType;
         }

         set
         {
            this._sharingType = value;
         }
      }

      /// <summary>
      /// Builds a new schema object from the current property values. The order of assignment has
      /// no effect because each target field is set independently.
      /// </summary>
      internal override object GetSchemaObject()
      {
         // Each call allocates a fresh schema object, and nothing here caches or reuses it.
         QueryResultDiskRecordType retObj = new QueryResultDiskRecordType();

         retObj.datastore = this.Datastore;
         retObj.description = this.Description;
         retObj.sharingType = this.SharingType;
         // A null nullable becomes Specified false, which keeps the value out of the serialized
         // output. The value field then keeps its default.
         if (this.SizeMb != null)
         {
            // Example: SizeMb 2048 gives sizeMb 2048 and sizeMbSpecified true, and the flag is
            // what makes the value count.
            retObj.sizeMb = this.SizeMb.Value;
            retObj.sizeMbSpecified = true;
         }
         else
         {
            retObj.sizeMbSpecified = false;
         }
         // type, id, href and AnyAttr come from the base-class properties, not from fields
         // declared in this class.
         retObj.type = this.Type;
         retObj.uuid = this.Uuid;
         // String properties are copied as they are, so a null property gives a null schema field
         // with no Specified flag involved.
         retObj.storageProfileName = this.StorageProfileName;
         retObj.ownerName = this.OwnerName;
         retObj.busTypeDesc = this.BusTypeDesc;
         if (this.IsShareable != null)
         {
            retObj.isShareable = this.IsShareable.Value;
            retObj.isShareableSpecified = true;
         }
         else
         {
            retObj.isShareableSpecified = false;
         }
         if (this.Iops != null)
         {
            retObj.iops = this.Iops.Value;
            retObj.iopsSpecified = true;
         }
         else
         {
            retObj.iopsSpecified = false;
         }
         // IopsLimit and IopsReservation are written separately, so one may be specified while the
         // other is not.
         if (this.IopsLimit != null)
         {
            retObj.iopsLimit = this.IopsLimit.Value;
            retObj.iopsLimitSpecified = true;
         }
         else
         {
            retObj.iopsLimitSpecified = false;
         }
         retObj.id = this.Id;
         retObj.href = this.Href;
         retObj.busType = this.BusType;
         // Example: AttachedVmCount 0 gives attachedVmCount 0 with the flag true, while null gives
         // the flag false.
         if (this.AttachedVmCount != null)
         {
            retObj.attachedVmCount = this.AttachedVmCount.Value;
            retObj.attachedVmCountSpecified = true;
         }
         else
         {
            retObj.attachedVmCountSpecified = false;
         }
         retObj.busSubType = this.BusSubType;
         // The obsolete SizeB follows the same pattern, so a record populated from a row that
         // carried sizeB sends it back unchanged.
         if (this.SizeB != null)
         {
            retObj.sizeB = this.SizeB.Value;
            retObj.sizeBSpecified = true;
         }
         else
         {
            retObj.sizeBSpecified = false;
         }
         retObj.datastoreName = this.DatastoreName;
         if (this.IopsReservation != null)
         {
            retObj.iopsReservation = this.IopsReservation.Value;
            retObj.iopsReservationSpecified = true;
         }
         else
         {
            retObj.iopsReservationSpecified = false;
         }
         retObj.AnyAttr = this.AnyAttr;
         retObj.task = this.Task;
         // Encrypted false is sent as a specified false, and only null drops it.
         if (this.Encrypted != null)
         {
            retObj.encrypted = this.Encrypted.Value;
            retObj.encryptedSpecified = true;
         }
         else
         {
            retObj.encryptedSpecified = false;
         }
         retObj.vdc = this.Vdc;
         retObj.storageProfile = this.StorageProfile;
         retObj.name = this.Name;
         if (this.IsAttached != null)
         {
            retObj.isAttached = this.IsAttached.Value;
            retObj.isAttachedSpecified = true;
         }
         else
         {
            retObj.isAttachedSpecified = false;
         }
         // These are the last two scalar fields, and Link and Metadata are converted after all of
         // them.
         retObj.vdcName = this.VdcName;
         retObj.status = this.Status;

      // A null Link stays null on the output instead of becoming an empty array. Each element is
      // converted on its own, so one null entry throws.
      if (this.Link != null)
      {
         // An empty Link array gives an empty output array, not null.
         retObj.Link = new LinkType[this.Link.Length];
         // The output array has the same length and order as Link.
         for(int i=0; i<this.Link.Length; i++)
         {
              // Each entry is converted by its own GetSchemaObject and cast to LinkType, and a
              // result of another type throws InvalidCastException.
              retObj.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
         }
      }

      // Metadata is converted only when present; otherwise the output keeps its default.
      if (this.Metadata != null)
      {
         // The cast to MetadataType throws if Metadata.GetSchemaObject returns another type.
         retObj.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
      }

         // The caller gets a fully filled schema object, and this method does not change the
         // record itself.
         return retObj;
      }
   }
}
