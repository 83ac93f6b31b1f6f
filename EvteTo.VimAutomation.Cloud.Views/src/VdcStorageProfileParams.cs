/*
 * Converts a request body for creating or changing a VDC storage profile between the wire object
 * VdcStorageProfileParamsType and an editable view. PopulateFromSchemaObject lets the base class
 * read extensions first, then copies this type's fields and calls AfterUpdateFromServer last.
 * GetSchemaObject goes the other way and builds a new wire object from the current field values.
 * Nullable fields paired with Specified flags separate "not set" from false, while Limit and
 * Default are plain values that are always present. Unlike VdcStorageProfile, it has no href,
 * refresh or update call, so it can be built empty, filled through the setters and then
 * serialized.
 */
using System;
using System.Xml;


using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.Cloud.Views {


/// <summary>
/// The request body used to create or change a VDC storage profile, pointing to the provider VDC
/// storage profile it draws from.
/// </summary>
[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]

   public class VdcStorageProfileParams : VCloudExtensible { 

      /// <summary>
      /// Null here means the IOPS element is left out of the request.
      /// </summary>
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      private VdcStorageProfileIopsSettings _iopsSettings;

      /// <summary>
      /// Null means "not set": it is filled only when the wire flag EnabledSpecified is true, and
      /// it is sent only when it has a value.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private bool? _enabled;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference _providerVdcStorageProfile;

      /// <summary>
      /// This is a plain long, so a request built without setting it carries a limit of 0.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private long _limit;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private bool _default;

      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private bool? _inheritPvdcDefaultSettings;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _units;

      /// <summary>
      /// The base constructor runs first, and then this class's fields are read from the same wire
      /// object.
      /// </summary>
      internal VdcStorageProfileParams(VdcStorageProfileParamsType schemaObject, CloudClient client) : base(schemaObject, client) {
          
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// IOPS settings and the provider reference are overwritten on every populate, even with
      /// null, while nullable flags change only when Specified is set.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         // The base call comes first so AnyAttr and the extensions are in place before this type's
         // fields and the hook run.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         VdcStorageProfileParamsType schemaObject = (VdcStorageProfileParamsType) schemaObjectData;
      
         this._iopsSettings = SchemaConvertable.ConvertFromSchemaObject<VdcStorageProfileIopsSettings>(schemaObject.IopsSettings, client);

         // For example, if the view holds Enabled true and the wire object has EnabledSpecified
         // false, the view keeps true.
         if (schemaObject.EnabledSpecified) {
            this._enabled = schemaObject.Enabled;
         }

      
         // A missing ProviderVdcStorageProfile is still passed to the converter, so the result
         // depends on how ConvertFromSchemaObject handles null.
         this._providerVdcStorageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.ProviderVdcStorageProfile, client);

      
         // There is no Specified flag for Limit, so a missing element overwrites any earlier value
         // with 0.
         this._limit = schemaObject.Limit;

      
         this._default = schemaObject.Default;

         if (schemaObject.InheritPvdcDefaultSettingsSpecified) {
            this._inheritPvdcDefaultSettings = schemaObject.InheritPvdcDefaultSettings;
         }

      
         this._units = schemaObject.Units;

         // This hook runs only after every field has been set, so it sees a complete object.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// All nullable fields start as null, Limit starts at 0 and Default at false, so serializing
      /// an untouched instance sends Limit 0 and Default false and leaves Enabled out.
      /// </summary>
      public VdcStorageProfileParams() : base() {
      }
      
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      public virtual VdcStorageProfileIopsSettings IopsSettings {
         get{
            return this._iopsSettings;
         }

         set {
            this._iopsSettings = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual bool? Enabled {
         get{
            return this._enabled;
         }

         set {
            this._enabled = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference ProviderVdcStorageProfile {
         get{
            return this._providerVdcStorageProfile;
         }

         set {
            this._providerVdcStorageProfile = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual long Limit {
         get{
            return this._limit;
         }

         set {
            this._limit = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual bool Default {
         get{
            return this._default;
         }

         set {
            this._default = value;
         }
      }
      
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual bool? InheritPvdcDefaultSettings {
         get{
            return this._inheritPvdcDefaultSettings;
         }

         set {
            this._inheritPvdcDefaultSettings = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string Units {
         get{
            return this._units;
         }

         set {
            this._units = value;
         }
      }

      /// <summary>
      /// Limit and Default are always sent, even when left at 0 or false. Enabled and
      /// InheritPvdcDefaultSettings are sent only when they are non-null.
      /// </summary>
      internal override object GetSchemaObject() {

         VdcStorageProfileParamsType schemaObject = new VdcStorageProfileParamsType();

         schemaObject.AnyAttr = (XmlAttribute[]) AnyAttr;
      // False is written explicitly, because Default has no Specified flag to leave it out.
      schemaObject.Default = this.Default;
      if (this.Enabled != null) {
         // The fallback to false is never used, because this branch runs only when Enabled has a
         // value.
         schemaObject.Enabled = (this.Enabled ?? false);
         schemaObject.EnabledSpecified = true;
      } else {
         schemaObject.EnabledSpecified = false;
      }
      if (this.InheritPvdcDefaultSettings != null) {
         schemaObject.InheritPvdcDefaultSettings = (this.InheritPvdcDefaultSettings ?? false);
         schemaObject.InheritPvdcDefaultSettingsSpecified = true;
      } else {
         schemaObject.InheritPvdcDefaultSettingsSpecified = false;
      }
         // Null IOPS settings are left out entirely rather than sent as an empty element.
         if (IopsSettings != null) {
            schemaObject.IopsSettings = (VdcStorageProfileIopsSettingsType)this.IopsSettings.GetSchemaObject();
         }
      schemaObject.Limit = this.Limit;
         // A null provider reference is left out of the request rather than sent as an empty
         // reference.
         if (this.ProviderVdcStorageProfile != null) {
            schemaObject.ProviderVdcStorageProfile = (ReferenceType)this.ProviderVdcStorageProfile.GetSchemaObject();
         }
      schemaObject.Units = this.Units;
      
         // Each extension is converted by its own GetSchemaObject and kept in the same order as
         // the view's array.
         if (this.VCloudExtension != null) {

            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for(int i = 0; i < this.VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         
         return schemaObject;
      }
   }
}
