/*
 * Holds the parameters for recomposing a vApp and converts them to and from the
 * RecomposeVAppParamsType schema object, adding delete and reconfigure item lists to what
 * ComposeVAppParams already carries. Data from the server comes in through the internal
 * constructor. PopulateFromSchemaObject fills the base members first, then builds view arrays
 * element by element with SchemaConvertable.ConvertFromSchemaObject, and finally calls
 * AfterUpdateFromServer. Going out, GetSchemaObject builds a new schema object each call. It pairs
 * every nullable value with its Specified flag and turns each nested view back into its schema
 * type through that view's own GetSchemaObject.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using System.ComponentModel;
   using EvteTo.VimAutomation.Cloud.Views;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   /// <summary>
   ///<para>Extends from ComposeVAppParams</para>
   ///<para>Parameters used to recompose a vApp from vApp templates.</para>
   ///</summary>
   public partial class RecomposeVAppParams :  ComposeVAppParams
   {
      
      /// <summary>
      /// Views of the items to delete, kept in schema order; stays null when neither the server
      /// data nor a caller supplies it.
      /// </summary>
      private Reference[] _deleteItem; 
      /// <summary>
      /// Views of the Vm entries to reconfigure. It is filled the same way as _deleteItem and sent
      /// back as VmType elements.
      /// </summary>
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      private Vm[] _reconfigureItem; 
      
      #region Constructors
      
      /// <summary>
      /// Builds a view from server data. The base constructor receives the same schema object and
      /// client, and the populate call below adds this class's arrays.
      /// </summary>
      internal RecomposeVAppParams( RecomposeVAppParamsType schemaObject, CloudClient client) : 
              base( schemaObject, client)
      {
         // This dispatches to the override below, which chains to the base populate before reading
         // DeleteItem and ReconfigureItem.
         PopulateFromSchemaObject( schemaObject, client);
      }
      
      #endregion Constructors
      
      #region Populate from/to schema types
      
      /// <inheritdoc/>
      internal override void  PopulateFromSchemaObject( object schemaObjectData, CloudClient client)
      { 
         // Populate properties of base class
         base.PopulateFromSchemaObject( schemaObjectData, client);
         
         // Get strongly type schema object
         RecomposeVAppParamsType schemaObj = (RecomposeVAppParamsType)schemaObjectData;
         // A missing DeleteItem array leaves _deleteItem as it was, so repopulating never clears
         // it. An empty array gives a zero-length view array.
         if( schemaObj.DeleteItem != null)
         {
            // Index i of the view array matches index i of the schema array. For example, three
            // references give a three-element array in the same order.
            _deleteItem = new Reference[ schemaObj.DeleteItem.Length];
            for ( int i=0; i < schemaObj.DeleteItem.Length; i++)
            {
               // Each element is converted with the same client, so nested views are bound to the
               // client that loaded this object.
               _deleteItem[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>( schemaObj.DeleteItem[ i], client);
            }
         }
         // Same null rule as DeleteItem: when the element is absent, the earlier _reconfigureItem
         // value is kept.
         if( schemaObj.ReconfigureItem != null)
         {
            _reconfigureItem = new Vm[ schemaObj.ReconfigureItem.Length];
            for ( int i=0; i < schemaObj.ReconfigureItem.Length; i++)
            {
               // Each VmType is converted to a Vm view through the shared generic converter.
               _reconfigureItem[i] = SchemaConvertable.ConvertFromSchemaObject<Vm>( schemaObj.ReconfigureItem[ i], client);
            }
         }
         
         
         // Call perform initialization logic when an instance is created from server.
         AfterUpdateFromServer();
      }
      
      #endregion Populate from/to schema types
      
      #region Constructors for class users
      /// <summary>
      /// Initializes a new instance of the <see cref="T:EvteTo.VimAutomation.Cloud.Views.RecomposeVAppParams"]/>.
      /// </summary>
      public RecomposeVAppParams()
      {
      }
      
      #endregion Constructors for class users
      
      #region Properties
      
      /// <remarks>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RecomposeVAppParams.DeleteItem"]/> property.
      /// </remarks>
      public virtual Reference[] DeleteItem
      {
         // Returns the stored array itself, so changes made to its slots show up in the next
         // GetSchemaObject call.
         get
         { 
            return this._deleteItem;
         }
         // Stores the caller's array reference as-is, with no copy and no validation.
         set
         { 
            this._deleteItem = value;
         }
      }
      
      /// <remarks>
      /// This field have been added in version 5.7 of the API.<p/>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RecomposeVAppParams.ReconfigureItem"]/> property.
      /// </remarks>
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      public virtual Vm[] ReconfigureItem
      {
         get
         { 
            return this._reconfigureItem;
         }
         set
         { 
            this._reconfigureItem = value;
         }
      }
      
      #endregion Properties
   
      #region Convert to schema type method
      /// <inheritdoc/>
      internal override object GetSchemaObject()
      { 
         // A fresh schema object is built on every call, and nothing is cached between calls.
         RecomposeVAppParamsType schemaObj = new RecomposeVAppParamsType();
         /// Managed Object  -  Params
         
        if ( this.PowerOn.HasValue)
        {
           // The value and its Specified flag are set together. XmlSerializer writes a value-type
           // field only when its Specified companion is true.
           schemaObj.powerOn =  PowerOn.Value;
           schemaObj.powerOnSpecified = true;
        }
        else 
        {
           // If PowerOn is null, powerOnSpecified is false and powerOn is left out of the output,
           // even though it holds the default false.
           schemaObj.powerOnSpecified = false;
        }
         // Reference-type values such as Name are copied directly, and null stays null.
         schemaObj.name = this.Name;
        if ( this.LinkedClone.HasValue)
        {
           schemaObj.linkedClone =  LinkedClone.Value;
           schemaObj.linkedCloneSpecified = true;
        }
        else 
        {
           schemaObj.linkedCloneSpecified = false;
        }
        // Deploy follows the same HasValue and Specified pattern as PowerOn and LinkedClone.
        if ( this.Deploy.HasValue)
        {
           schemaObj.deploy =  Deploy.Value;
           schemaObj.deploySpecified = true;
        }
        else 
        {
           schemaObj.deploySpecified = false;
        }
         schemaObj.AnyAttr = this.AnyAttr;
        if ( this.AllEULAsAccepted.HasValue)
        {
           schemaObj.AllEULAsAccepted =  AllEULAsAccepted.Value;
           schemaObj.AllEULAsAcceptedSpecified = true;
        }
        else 
        {
           schemaObj.AllEULAsAcceptedSpecified = false;
        }
         // Each view element is cast to VmType. A null slot in CreateItem throws when
         // GetSchemaObject is called on it.
         if ( this.CreateItem != null)
         {
            schemaObj.CreateItem = new EvteTo.VimAutomation.Cloud.Schema.VmType[this.CreateItem.Length];
            for (int i=0; i < CreateItem.Length; i++)
            {
               schemaObj.CreateItem[i] = (EvteTo.VimAutomation.Cloud.Schema.VmType)CreateItem[ i].GetSchemaObject();
            }
         }
         // DeleteItem references are turned into ReferenceType elements in the same order.
         if ( this.DeleteItem != null)
         {
            schemaObj.DeleteItem = new EvteTo.VimAutomation.Cloud.Schema.ReferenceType[this.DeleteItem.Length];
            for (int i=0; i < DeleteItem.Length; i++)
            {
               schemaObj.DeleteItem[i] = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)DeleteItem[ i].GetSchemaObject();
            }
         }
         
         
         schemaObj.Description = this.Description;
         
         // InstantiationParams is a single nested object, converted only when set; otherwise the
         // schema field keeps its default.
         if ( this.InstantiationParams != null) schemaObj.InstantiationParams = (EvteTo.VimAutomation.Cloud.Schema.InstantiationParamsType)this.InstantiationParams.GetSchemaObject();
         
         // ReconfigureItem is emitted only when set, so a null array sends no reconfigure entries.
         if ( this.ReconfigureItem != null)
         {
            schemaObj.ReconfigureItem = new EvteTo.VimAutomation.Cloud.Schema.VmType[this.ReconfigureItem.Length];
            for (int i=0; i < ReconfigureItem.Length; i++)
            {
               schemaObj.ReconfigureItem[i] = (EvteTo.VimAutomation.Cloud.Schema.VmType)ReconfigureItem[ i].GetSchemaObject();
            }
         }
         if ( this.SourcedItem != null)
         {
            schemaObj.SourcedItem = new EvteTo.VimAutomation.Cloud.Schema.SourcedCompositionItemParamType[this.SourcedItem.Length];
            for (int i=0; i < SourcedItem.Length; i++)
            {
               schemaObj.SourcedItem[i] = (EvteTo.VimAutomation.Cloud.Schema.SourcedCompositionItemParamType)SourcedItem[ i].GetSchemaObject();
            }
         }
         
         // VAppParent is converted only when present, just like InstantiationParams.
         if ( this.VAppParent != null) schemaObj.VAppParent = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.VAppParent.GetSchemaObject();
         
         // Extension elements inherited from the base view are copied element by element.
         if ( this.VCloudExtension != null)
         {
            schemaObj.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i < VCloudExtension.Length; i++)
            {
               schemaObj.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)VCloudExtension[ i].GetSchemaObject();
            }
         }
         
         
         // The result is returned as object; callers cast it to RecomposeVAppParamsType.
         return schemaObj;
      }
      #endregion Convert to schema type method
   }
}
