/*
 * Describes a request to compose a vApp from separately supplied items. It adds a linked-clone
 * flag, an EULA-acceptance flag, Vm views to create and sourced items to the inherited vApp
 * creation parameters. PopulateFromSchemaObject reads the optional bools only when their Specified
 * flags are set. It converts each schema array element by element into views at matching indexes.
 * GetSchemaObject reverses the mapping for both these fields and the inherited ones (PowerOn,
 * Deploy, Name, Description, InstantiationParams, VAppParent, AnyAttr, VCloudExtension). It builds
 * each nested schema object through the view's own GetSchemaObject.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using VCloudClient = EvteTo.VimAutomation.Cloud;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// View corresponding to XML Schema document vcloud.xsd complex type ComposeVAppParams
   /// </summary>
   public class ComposeVAppParams : VAppCreationParams
   {
      // Converter
      internal ComposeVAppParams(EvteTo.VimAutomation.Cloud.Schema.ComposeVAppParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      // SchemaConvertable
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VCloudClient.Schema.ComposeVAppParamsType view = (VCloudClient.Schema.ComposeVAppParamsType) schemaObjectData;
         // The schema member is lower-case linkedClone. An unspecified value leaves the field at
         // its earlier value, which is null on a fresh view.
         if (view.linkedCloneSpecified) this._linkedClone = view.linkedClone;
         // A null CreateItem leaves _createItem untouched. Otherwise each schema VM becomes a Vm
         // view at the same index; for example, two schema items give a two-element array.
         if (view.CreateItem != null)
         {
            this._createItem = new Vm[view.CreateItem.Length];
            for (int i=0; i<view.CreateItem.Length; i++)
            {
               this._createItem[i] = SchemaConvertable.ConvertFromSchemaObject<Vm>(view.CreateItem[i], client);
            }
         }
         // An acceptance flag is read only when the schema marks it specified, so a missing flag
         // is not read as false.
         if (view.AllEULAsAcceptedSpecified) this._allEULAsAccepted = view.AllEULAsAccepted;
         // Sourced items are converted the same way as CreateItem, keeping their count and order.
         if (view.SourcedItem != null)
         {
            this._sourcedItem = new SourcedCompositionItemParam[view.SourcedItem.Length];
            for (int i=0; i<view.SourcedItem.Length; i++)
            {
               this._sourcedItem[i] = SchemaConvertable.ConvertFromSchemaObject<SourcedCompositionItemParam>(view.SourcedItem[i], client);
            }
         }
         AfterUpdateFromServer();
      }

      // Default constructor (empty constructor)
      public ComposeVAppParams(){}

      /// <summary>
      /// Null leaves the clone mode out of the request; true or false is sent with
      /// linkedCloneSpecified set to true.
      /// </summary>
      public virtual System.Nullable<bool> LinkedClone
      {
         get
         {
            return this._linkedClone;
         }
         set{
            this._linkedClone = value;
         }
      }
      private System.Nullable<bool> _linkedClone;

      /// <summary>
      /// vApp creation parameters that include VM creation parameters that are not tied to a particular vApp.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual Vm[] CreateItem
      {
         // Returns the stored array itself, so callers that change its elements change what
         // GetSchemaObject will send.
         get
         {
            return this._createItem;
         }
         set{
            this._createItem = value;
         }
      }
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private Vm[] _createItem;

      /// <summary>
      /// Null means acceptance is not stated; GetSchemaObject then writes AllEULAsAcceptedSpecified
      /// = false.
      /// </summary>
      public virtual System.Nullable<bool> AllEULAsAccepted
      {
         get
         {
            return this._allEULAsAccepted;
         }
         set{
            this._allEULAsAccepted = value;
         }
      }
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      private System.Nullable<bool> _allEULAsAccepted;

      /// <summary>
      /// Each element is converted through its own GetSchemaObject on the way out, so none of the
      /// elements may be null.
      /// </summary>
      public virtual SourcedCompositionItemParam[] SourcedItem
      {
         get
         {
            return this._sourcedItem;
         }
         set{
            this._sourcedItem = value;
         }
      }
      private SourcedCompositionItemParam[] _sourcedItem;

      /// <summary>
      /// Each call builds a fresh schema object; nothing is cached between calls.
      /// </summary>
      internal override object GetSchemaObject()
      {
         VCloudClient.Schema.ComposeVAppParamsType schemaObject = new VCloudClient.Schema.ComposeVAppParamsType();
         // PowerOn and Deploy are inherited, but their value-plus-flag mapping is done here, just
         // as for this type's own flags.
         if (this.PowerOn.HasValue)
         {
            schemaObject.powerOn = this.PowerOn.Value;
            schemaObject.powerOnSpecified = true;
         }
         else
         {
            schemaObject.powerOnSpecified = false;
         }
         schemaObject.name = this.Name;
         // Example: LinkedClone = false yields linkedClone false and linkedCloneSpecified true,
         // while null yields only linkedCloneSpecified false.
         if (this.LinkedClone.HasValue)
         {
            schemaObject.linkedClone = this.LinkedClone.Value;
            schemaObject.linkedCloneSpecified = true;
         }
         else
         {
            schemaObject.linkedCloneSpecified = false;
         }
         if (this.Deploy.HasValue)
         {
            schemaObject.deploy = this.Deploy.Value;
            schemaObject.deploySpecified = true;
         }
         else
         {
            schemaObject.deploySpecified = false;
         }
         schemaObject.AnyAttr = (XmlAttribute[]) this.AnyAttr;
         // With a value present, it is written together with AllEULAsAcceptedSpecified = true;
         // with null, only the flag is written, as false.
         if (this.AllEULAsAccepted.HasValue)
         {
            schemaObject.AllEULAsAccepted = this.AllEULAsAccepted.Value;
            schemaObject.AllEULAsAcceptedSpecified = true;
         }
         else
         {
            schemaObject.AllEULAsAcceptedSpecified = false;
         }
         // Each Vm view is turned into a VmType at the same index. A null array is skipped, while
         // an empty array yields an empty schema array.
         if (this.CreateItem != null)
         {
            schemaObject.CreateItem = new VCloudClient.Schema.VmType[this.CreateItem.Length];
            for (int i=0; i< this.CreateItem.Length; i++)
            {
               schemaObject.CreateItem[i] = (VCloudClient.Schema.VmType) this.CreateItem[i].GetSchemaObject();
            }
         }
         schemaObject.Description = this.Description;
         // Inherited nested parameters are converted only when set; a null leaves the schema field
         // at its default.
         if (this.InstantiationParams != null)
         {
            schemaObject.InstantiationParams = (VCloudClient.Schema.InstantiationParamsType) this.InstantiationParams.GetSchemaObject();
         }
         if (this.SourcedItem != null)
         {
            // Sourced items are rebuilt in order, with one schema item for each view.
            schemaObject.SourcedItem = new VCloudClient.Schema.SourcedCompositionItemParamType[this.SourcedItem.Length];
            for (int i=0; i< this.SourcedItem.Length; i++)
            {
               schemaObject.SourcedItem[i] = (VCloudClient.Schema.SourcedCompositionItemParamType) this.SourcedItem[i].GetSchemaObject();
            }
         }
         // The parent reference is written only when one is set.
         if (this.VAppParent != null)
         {
            schemaObject.VAppParent = (VCloudClient.Schema.ReferenceType) this.VAppParent.GetSchemaObject();
         }
         if (this.VCloudExtension != null)
         {
            // Extensions are converted last; each assignment fills a separate field, so their
            // order does not change the result.
            schemaObject.VCloudExtension = new VCloudClient.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i< this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudClient.Schema.VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }
}
