namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using EvteTo.VimAutomation.Cloud.Views;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   /// <summary>
   ///<para>Extends from VCloudExtensible</para>
   ///<para>Represents the SSL thumbprint of the remote URI.</para>
   ///</summary>
   [AddedIn("This type have been added in version 31.0 of the API.", "31.0")]
   [Obsolete("This filed have been removed in version 35.0 of the API.")]
   [RemovedIn("This type have been removed in version 35.0 of the API.", "35.0")]
   public partial class RemoteUriProbeResult :  VCloudExtensible
   {
      
      /// <summary>
      /// Each field is marked as added in API 31.0, while the type is marked as removed in 35.0.
      /// </summary>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private byte[] _sslCertificateEncoded; 
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private string _sslThumbprint; 
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private string _errorMessage; 
      
      #region Constructors
      
      internal RemoteUriProbeResult( RemoteUriProbeResultType schemaObject, CloudClient client) : 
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
         RemoteUriProbeResultType schemaObj = (RemoteUriProbeResultType)schemaObjectData;
         // The certificate bytes are shared with the schema object, so later changes to that array
         // also show through this property.
         _sslCertificateEncoded = schemaObj.SslCertificateEncoded;
         _sslThumbprint = schemaObj.SslThumbprint;
         // ErrorMessage is stored next to the thumbprint fields, and this class does not check
         // whether both are set at once.
         _errorMessage = schemaObj.ErrorMessage;
         
         
         // Call perform initialization logic when an instance is created from server.
         AfterUpdateFromServer();
      }
      
      #endregion Populate from/to schema types
      
      #region Constructors for class users
      /// <summary>
      /// Initializes a new instance of the <see cref="T:EvteTo.VimAutomation.Cloud.Views.RemoteUriProbeResult"]/>.
      /// </summary>
      public RemoteUriProbeResult()
      {
      }
      
      #endregion Constructors for class users
      
      #region Properties
      
      /// <remarks>
      /// This field have been added in version 31.0 of the API.<p/>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RemoteUriProbeResult.SslCertificateEncoded"]/> property.
      /// </remarks>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual byte[] SslCertificateEncoded
      {
         get
         { 
            return this._sslCertificateEncoded;
         }
         set
         { 
            this._sslCertificateEncoded = value;
         }
      }
      
      /// <remarks>
      /// This field have been added in version 31.0 of the API.<p/>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RemoteUriProbeResult.SslThumbprint"]/> property.
      /// </remarks>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual string SslThumbprint
      {
         get
         { 
            return this._sslThumbprint;
         }
         set
         { 
            this._sslThumbprint = value;
         }
      }
      
      /// <remarks>
      /// This field have been added in version 31.0 of the API.<p/>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RemoteUriProbeResult.ErrorMessage"]/> property.
      /// </remarks>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual string ErrorMessage
      {
         get
         { 
            return this._errorMessage;
         }
         set
         { 
            this._errorMessage = value;
         }
      }
      
      #endregion Properties
   
      #region Convert to schema type method
      /// <inheritdoc/>
      internal override object GetSchemaObject()
      { 
         RemoteUriProbeResultType schemaObj = new RemoteUriProbeResultType();
         
         schemaObj.AnyAttr = this.AnyAttr;
         schemaObj.ErrorMessage = this.ErrorMessage;
         // The byte array is passed back by reference and is not cloned, so the schema object and
         // this view share one buffer.
         schemaObj.SslCertificateEncoded = this.SslCertificateEncoded;
         schemaObj.SslThumbprint = this.SslThumbprint;
         if ( this.VCloudExtension != null)
         {
            schemaObj.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i < VCloudExtension.Length; i++)
            {
               schemaObj.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)VCloudExtension[ i].GetSchemaObject();
            }
         }
         
         
         return schemaObj;
      }
      #endregion Convert to schema type method
   }
}
