/*
 * Represents one virtual machine row in a resource pool query result and maps it to and from
 * QueryResultResourcePoolVMRecordType. Four strings copy directly. Three booleans and the integer
 * hardware version are Nullable here and travel as value-plus-Specified pairs in the schema type.
 * PopulateFromSchemaObject calls base population, copies each guarded value only when its flag is
 * set, and then calls AfterUpdateFromServer. GetSchemaObject builds a new schema object from the
 * virtual properties and derives every flag from HasValue.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using ObsoleteAttribute = System.ObsoleteAttribute;
using global::System.Collections;

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Linq;
   using EvteTo.VimAutomation.Cloud.Schema;
   using System.Xml;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using ObsoleteAttribute = System.ObsoleteAttribute;
   using global::System.Collections;
   /// <summary>
   /// For the fields this class declares, reading a fresh instance from a schema object and writing
   /// it back with GetSchemaObject gives the same values and Specified flags, as long as no
   /// property was changed in between.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.",
   "5.1")]
   public class QueryResultResourcePoolVMRecord : QueryResultRecord
   {
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _name;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _status;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _containerName;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _guestOs;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<bool> _isDeployed;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<bool> _isBusy;
      /// <summary>
      /// _hardwareVersion is the only integer here. Null means no hardware version was supplied,
      /// which is distinct from 0.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<int> _hardwareVersion;
      /// <summary>
      /// _isMigratableToAnotherRp follows the same rule as the other Nullable fields: null means no
      /// value was specified.
      /// </summary>
      [AddedIn("This field have been added in version 37.0 of the API.", "37.0")]
      private Nullable<bool> _isMigratableToAnotherRp;

      /// <summary>
      /// Initializes a new instance of the <see cref="QueryResultResourcePoolVMRecord"/> class from a schema object.
      /// </summary>
      /// <param name="client">The client.</param>
      /// <param name="schemaObject">The schema object type.</param>
      internal QueryResultResourcePoolVMRecord(QueryResultResourcePoolVMRecordType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         // This runs after the base constructor has returned. A schema object of the wrong type
         // makes the cast in the override throw.
         PopulateFromSchemaObject(schemaObject, client);

      }
      /// <summary>
      /// Populates this instance from the schema object.
      /// </summary>
      /// <param name="client">The client which was used to retrieve the object.</param>
      /// <param name="schemaObjectData">The schema object type.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Base members are filled first, before this type's fields and before
         // AfterUpdateFromServer.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // Any type other than QueryResultResourcePoolVMRecordType throws InvalidCastException
         // here.
         var schemaObject = (QueryResultResourcePoolVMRecordType)schemaObjectData;

         _name = schemaObject.name;
         _status = schemaObject.status;
         _containerName = schemaObject.containerName;
         _guestOs = schemaObject.guestOs;
         // Copying only when the flag is set keeps an omitted value null instead of taking the
         // schema field's default.
         if ((schemaObject.isDeployedSpecified == true))
         {
            _isDeployed = schemaObject.isDeployed;
         }
         if ((schemaObject.isBusySpecified == true))
         {
            _isBusy = schemaObject.isBusy;
         }
         // For example, hardwareVersionSpecified true with hardwareVersion 19 stores 19. With the
         // flag false the field keeps its prior value, which is null on a new instance.
         if ((schemaObject.hardwareVersionSpecified == true))
         {
            _hardwareVersion = schemaObject.hardwareVersion;
         }
         if ((schemaObject.isMigratableToAnotherRpSpecified == true))
         {
            _isMigratableToAnotherRp = schemaObject.isMigratableToAnotherRp;
         }

         // This is called only after all guarded and unguarded fields are assigned.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="QueryResultResourcePoolVMRecord"/> class as a PS object from POCO.
      /// </summary>
      public QueryResultResourcePoolVMRecord()
      {
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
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

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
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

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual string ContainerName
      {
         get
         {
            return this._containerName;
         }
         set
         {
            this._containerName = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual string GuestOs
      {
         get
         {
            return this._guestOs;
         }
         set
         {
            this._guestOs = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual System.Nullable<bool> IsDeployed
      {
         get
         {
            return this._isDeployed;
         }
         set
         {
            this._isDeployed = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual System.Nullable<bool> IsBusy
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

      [AddedIn("This field have been added in version 5.1 of the API.",
      "5.1")]
      public virtual System.Nullable<int> HardwareVersion
      {
         get
         {
            return this._hardwareVersion;
         }
         set
         {
            this._hardwareVersion = value;
         }
      }
      [AddedIn("This field have been added in version 37.0 of the API.",
      "37.0")]
      public virtual System.Nullable<bool> IsMigratableToAnotherRp
      {
         get
         {
            return this._isMigratableToAnotherRp;
         }
         set
         {
            this._isMigratableToAnotherRp = value;
         }
      }
      /// <summary>
      /// Each call returns a new schema object filled through the virtual properties. Statement
      /// order does not matter because each line writes a different member.
      /// </summary>
      internal override object GetSchemaObject()
      {
         QueryResultResourcePoolVMRecordType ret = new QueryResultResourcePoolVMRecordType();
         // IsBusy true gives isBusy true and isBusySpecified true. Null gives isBusySpecified
         // false, and isBusy keeps its default.
         if (IsBusy.HasValue)
         {
             ret.isBusy = IsBusy.Value;
             ret.isBusySpecified = true;
         }
         else
             ret.isBusySpecified = false;
            
         ret.guestOs = this.GuestOs;
         ret.containerName = this.ContainerName;
         if (IsDeployed.HasValue)
         {
             ret.isDeployed = IsDeployed.Value;
             ret.isDeployedSpecified = true;
         }
         else
             ret.isDeployedSpecified = false;
            
         ret.name = this.Name;
         if (IsMigratableToAnotherRp.HasValue)
         {
             ret.isMigratableToAnotherRp = IsMigratableToAnotherRp.Value;
             ret.isMigratableToAnotherRpSpecified = true;
         }
         else
             ret.isMigratableToAnotherRpSpecified = false;
            
         // HardwareVersion 0 still sets hardwareVersionSpecified true, since HasValue alone
         // decides the flag and the number itself does not.
         if (this.HardwareVersion.HasValue)
         {
             ret.hardwareVersion = this.HardwareVersion.Value;
             ret.hardwareVersionSpecified = true;
         }
         else
             ret.hardwareVersionSpecified = false;
            
         ret.id = this.Id;
         ret.href = this.Href;
         ret.type = this.Type;
         ret.status = this.Status;
         ret.AnyAttr = this.AnyAttr;
         // A null Link leaves ret.Link unset. Otherwise each entry is converted in order into a
         // new array of the same length, and a null entry throws.
         if (this.Link != null)
         {
            ret.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               ret.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Metadata is converted only when present.
         if ((this.Metadata != null))
         {
            ret.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
         }
         return ret;
      }
   }
}
