namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using EvteTo.VimAutomation.Cloud.Views;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   /// <summary>
   ///<para>Extends from SchemaConvertable</para>
   ///<para>Parameters for relocating a disk or a VM to another datastore.</para>
   ///</summary>
   [Obsolete("This filed have been removed in version 30.0 of the API.")]
   [RemovedIn("This type have been removed in version 30.0 of the API.", "30.0")]
   public partial class RelocateParams :  SchemaConvertable
   {
      
      /// <summary>
      /// The datastore is the only parameter, and it is held as a Reference rather than a resolved
      /// object.
      /// </summary>
      private Reference _datastore; 
      
      #region Constructors
      
      internal RelocateParams( RelocateParamsType schemaObject, CloudClient client) : 
              base( schemaObject, client)
      {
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
         RelocateParamsType schemaObj = (RelocateParamsType)schemaObjectData;
         // The datastore is reconverted on every fill, so a refresh replaces any locally assigned
         // Reference.
         _datastore = ConvertFromSchemaObject<Reference>( schemaObj.Datastore, client);
         
         
         // Call perform initialization logic when an instance is created from server.
         AfterUpdateFromServer();
      }
      
      #endregion Populate from/to schema types
      
      #region Constructors for class users
      /// <summary>
      /// Initializes a new instance of the <see cref="T:EvteTo.VimAutomation.Cloud.Views.RelocateParams"]/>.
      /// </summary>
      public RelocateParams()
      {
      }
      
      #endregion Constructors for class users
      
      #region Properties
      
      /// <remarks>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RelocateParams.Datastore"]/> property.
      /// </remarks>
      public virtual Reference Datastore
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
      
      #endregion Properties
   
      #region Convert to schema type method
      /// <inheritdoc/>
      internal override object GetSchemaObject()
      { 
         RelocateParamsType schemaObj = new RelocateParamsType();
         
         // A null Datastore yields a RelocateParamsType with no datastore element.
         if ( this.Datastore != null) schemaObj.Datastore = (ReferenceType)this.Datastore.GetSchemaObject();
         
         
         return schemaObj;
      }
      #endregion Convert to schema type method
   }
}
