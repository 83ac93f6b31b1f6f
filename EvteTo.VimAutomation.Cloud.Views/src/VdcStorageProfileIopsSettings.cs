/*
 * Carries a storage profile's IOPS settings as a nested value rather than a resource: it has no
 * href and makes no server calls of its own, and VdcStorageProfile converts it in both directions.
 * PopulateFromSchemaObject takes the three optional values only when their Specified flags are
 * set, and copies DiskIopsDefault, DiskIopsMax and Enabled unconditionally. GetSchemaObject
 * rebuilds the schema object, deriving each Specified flag from whether the matching nullable
 * holds a value.
 */
using System;


using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.Cloud.Views {


[AddedIn("This type have been added in version 9.0 of the API.", "9.0")]

   public class VdcStorageProfileIopsSettings : SchemaConvertable { 

      /// <summary>
      /// Null means the server did not specify a value; GetSchemaObject then marks it as not
      /// specified.
      /// </summary>
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private bool? _ignoreIopsPlacement;

      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      private long? _storageProfileIopsLimit;

      /// <summary>
      /// Non-nullable, so a value the server left out arrives as 0 and is sent back as 0.
      /// </summary>
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      private long _diskIopsDefault;

      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      private long _diskIopsMax;

      [AddedIn("This field have been added in version 17.0 of the API.", "17.0")]
      private long? _diskIopsPerGbMax;

      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      private bool _enabled;

      internal VdcStorageProfileIopsSettings(VdcStorageProfileIopsSettingsType schemaObject, CloudClient client) : base(schemaObject, client) {
          
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// Base fields are filled first, and the cast throws if the object is not a
      /// VdcStorageProfileIopsSettingsType.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         VdcStorageProfileIopsSettingsType schemaObject = (VdcStorageProfileIopsSettingsType) schemaObjectData;

         // A false flag leaves the field unchanged, so a value from an earlier population
         // survives.
         if (schemaObject.IgnoreIopsPlacementSpecified) {
            this._ignoreIopsPlacement = schemaObject.IgnoreIopsPlacement;
         }

         if (schemaObject.StorageProfileIopsLimitSpecified) {
            this._storageProfileIopsLimit = schemaObject.StorageProfileIopsLimit;
         }

      
         this._diskIopsDefault = schemaObject.DiskIopsDefault;

      
         this._diskIopsMax = schemaObject.DiskIopsMax;

         if (schemaObject.DiskIopsPerGbMaxSpecified) {
            this._diskIopsPerGbMax = schemaObject.DiskIopsPerGbMax;
         }

      
         this._enabled = schemaObject.Enabled;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Creates settings from scratch. Nullables start as null, the longs as 0 and Enabled as
      /// false until they are set.
      /// </summary>
      public VdcStorageProfileIopsSettings() : base() {
      }
      
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual bool? IgnoreIopsPlacement {
         get{
            return this._ignoreIopsPlacement;
         }

         set {
            this._ignoreIopsPlacement = value;
         }
      }
      
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      public virtual long? StorageProfileIopsLimit {
         get{
            return this._storageProfileIopsLimit;
         }

         set {
            this._storageProfileIopsLimit = value;
         }
      }
      
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      public virtual long DiskIopsDefault {
         get{
            return this._diskIopsDefault;
         }

         set {
            this._diskIopsDefault = value;
         }
      }
      
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      public virtual long DiskIopsMax {
         get{
            return this._diskIopsMax;
         }

         set {
            this._diskIopsMax = value;
         }
      }
      
      [AddedIn("This field have been added in version 17.0 of the API.", "17.0")]
      public virtual long? DiskIopsPerGbMax {
         get{
            return this._diskIopsPerGbMax;
         }

         set {
            this._diskIopsPerGbMax = value;
         }
      }
      
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      public virtual bool Enabled {
         get{
            return this._enabled;
         }

         set {
            this._enabled = value;
         }
      }

      /// <summary>
      /// Worked example: DiskIopsPerGbMax = 10 and IgnoreIopsPlacement = null give DiskIopsPerGbMax
      /// 10 with its flag true and IgnoreIopsPlacementSpecified false, so only the first is
      /// serialized.
      /// </summary>
      internal override object GetSchemaObject() {

         VdcStorageProfileIopsSettingsType schemaObject = new VdcStorageProfileIopsSettingsType();

         // DiskIopsDefault, DiskIopsMax and Enabled are always written, so 0 and false go out as
         // real values.
         schemaObject.DiskIopsDefault = this.DiskIopsDefault;
      schemaObject.DiskIopsMax = this.DiskIopsMax;
      if (this.DiskIopsPerGbMax != null) {
         schemaObject.DiskIopsPerGbMax = (this.DiskIopsPerGbMax ?? 0);
         schemaObject.DiskIopsPerGbMaxSpecified = true;
      } else {
         schemaObject.DiskIopsPerGbMaxSpecified = false;
      }
      schemaObject.Enabled = this.Enabled;
      if (this.IgnoreIopsPlacement != null) {
         schemaObject.IgnoreIopsPlacement = (this.IgnoreIopsPlacement ?? false);
         schemaObject.IgnoreIopsPlacementSpecified = true;
      } else {
         schemaObject.IgnoreIopsPlacementSpecified = false;
      }
      if (this.StorageProfileIopsLimit != null) {
         schemaObject.StorageProfileIopsLimit = (this.StorageProfileIopsLimit ?? 0);
         schemaObject.StorageProfileIopsLimitSpecified = true;
      } else {
         schemaObject.StorageProfileIopsLimitSpecified = false;
      }
         return schemaObject;
      }
   }
}
