namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using EvteTo.VimAutomation.Cloud.Views;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   /// <summary>
   ///<para>Extends from SchemaConvertable</para>
   ///<para>Parameters for registering vSphere servers.</para>
   ///</summary>
   public partial class RegisterVimServerParams :  SchemaConvertable
   {
      
      /// <summary>
      /// Neither field is an array, so conversion happens once per field with no per-element loop.
      /// </summary>
      private ShieldManager _shieldManager; 
      private VimServer _vimServer; 
      
      #region Constructors
      
      internal RegisterVimServerParams( RegisterVimServerParamsType schemaObject, CloudClient client) : 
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
         RegisterVimServerParamsType schemaObj = (RegisterVimServerParamsType)schemaObjectData;
         // Both children are converted unconditionally, so how a missing ShieldManager or
         // VimServer is handled depends on ConvertFromSchemaObject.
         _shieldManager = ConvertFromSchemaObject<ShieldManager>( schemaObj.ShieldManager, client);
         _vimServer = ConvertFromSchemaObject<VimServer>( schemaObj.VimServer, client);
         
         
         // Call perform initialization logic when an instance is created from server.
         AfterUpdateFromServer();
      }
      
      #endregion Populate from/to schema types
      
      #region Constructors for class users
      /// <summary>
      /// Initializes a new instance of the <see cref="T:EvteTo.VimAutomation.Cloud.Views.RegisterVimServerParams"]/>.
      /// </summary>
      public RegisterVimServerParams()
      {
      }
      
      #endregion Constructors for class users
      
      #region Properties
      
      /// <remarks>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RegisterVimServerParams.ShieldManager"]/> property.
      /// </remarks>
      public virtual ShieldManager ShieldManager
      {
         get
         { 
            return this._shieldManager;
         }
         set
         { 
            this._shieldManager = value;
         }
      }
      
      /// <remarks>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RegisterVimServerParams.VimServer"]/> property.
      /// </remarks>
      public virtual VimServer VimServer
      {
         get
         { 
            return this._vimServer;
         }
         set
         { 
            this._vimServer = value;
         }
      }
      
      #endregion Properties
   
      #region Convert to schema type method
      /// <inheritdoc/>
      internal override object GetSchemaObject()
      { 
         RegisterVimServerParamsType schemaObj = new RegisterVimServerParamsType();
         
         // A null ShieldManager is simply left off the schema object and is not sent as an empty
         // element.
         if ( this.ShieldManager != null) schemaObj.ShieldManager = (ShieldManagerType)this.ShieldManager.GetSchemaObject();
         
         if ( this.VimServer != null) schemaObj.VimServer = (VimServerType)this.VimServer.GetSchemaObject();
         
         
         return schemaObj;
      }
      #endregion Convert to schema type method
   }
}
