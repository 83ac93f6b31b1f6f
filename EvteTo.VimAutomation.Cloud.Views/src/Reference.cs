namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using EvteTo.VimAutomation.Cloud.Views;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   /// <summary>
   ///<para>Extends from VCloudExtensible</para>
   ///<para>Represents a reference to a resource. Contains an HREF, ID, type, and name of the referenced entity.</para>
   ///</summary>
   public partial class Reference : VCloudExtensible, IOriginalHref
   {
      private string _href; 
		private string _id; 
		private string _type; 
		private string _name;
		protected CloudClient _client;
		//client object
        public CloudClient Client { get { return _client; } }
   
      /// <summary>
      /// This is implemented explicitly, so the original href is reachable only through the
      /// interface or by subclasses through the field.
      /// </summary>
      string IOriginalHref.OriginalHref
        {
            get { return _originalHref; }
            set { _originalHref = value; }
        }

        /// <summary>
        /// This is a fallback href kept apart from Href. GetHref uses it only while Href is null.
        /// </summary>
        protected internal string _originalHref;

      #region Constructors
      
      internal Reference( ReferenceType schemaObject, CloudClient client) : 
              base( schemaObject, client)
      {
         PopulateFromSchemaObject( schemaObject, client);
			// The client is stored after population, so code running inside
			// PopulateFromSchemaObject cannot yet see _client.
			_client = client;
      }
      
      #endregion Constructors
      
      #region Populate from/to schema types
      
      /// <inheritdoc/>
      internal override void  PopulateFromSchemaObject( object schemaObjectData, CloudClient client)
      { 
         // Populate properties of base class
         base.PopulateFromSchemaObject( schemaObjectData, client);
         
         // Get strongly type schema object
         ReferenceType schemaObj = (ReferenceType)schemaObjectData;
         _href = schemaObj.href;
         _id = schemaObj.id;
         _type = schemaObj.type;
         _name = schemaObj.name;
         
         
         // Call perform initialization logic when an instance is created from server.
         AfterUpdateFromServer();
      }
      
      #endregion Populate from/to schema types
      
      #region Constructors for class users
	  
      /// <summary>
      /// Initializes a new instance of the <see cref="T:EvteTo.VimAutomation.Cloud.Views.Reference"]/>.
      /// </summary>
      public Reference()
      {
      }
      
      #endregion Constructors for class users
      
      #region Properties
      
      /// <remarks>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.Reference.Href"]/> property.
      /// </remarks>
      public virtual string Href
      {
         get
         { 
            return this._href;
         }
         set
         { 
            this._href = value;
         }
      }
      
      /// <remarks>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.Reference.Id"]/> property.
      /// </remarks>
      public virtual string Id
      {
         get
         { 
            return this._id;
         }
         set
         { 
            this._id = value;
         }
      }
      
      /// <remarks>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.Reference.Type"]/> property.
      /// </remarks>
      public virtual string Type
      {
         get
         { 
            return this._type;
         }
         set
         { 
            this._type = value;
         }
      }
      
      /// <remarks>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.Reference.Name"]/> property.
      /// </remarks>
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
      
      #endregion Properties
      #region Convert to schema type method
      /// <inheritdoc/>
      internal override object GetSchemaObject()
      { 
         ReferenceType schemaObj = new ReferenceType();
         
         schemaObj.name = this.Name;
         schemaObj.id = this.Id;
         schemaObj.href = this.Href;
         schemaObj.type = this.Type;
         schemaObj.AnyAttr = this.AnyAttr;
         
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
      protected internal string GetHref(){				
         // Href wins whenever it is non-null, even when it is empty, and only a null Href falls
         // back to OriginalHref.
         return (this.Href != null) ? this.Href : ((IOriginalHref)this).OriginalHref;
      }
		/// <summary>
      /// Initializes a new instance of the <see cref="T:EvteTo.VimAutomation.Cloud.Views.Reference"]/> by using provided fully qualified uri of the object.
      /// </summary>

		public Reference(string href)
		{
			// Only absolute URIs pass this check. A relative path, a null or an empty string
			// throws InvalidOperationException rather than ArgumentException.
			if(!Uri.IsWellFormedUriString(href, UriKind.Absolute))
			{
				string errorMsg = String.Format(Resources.Strings.Views_Reference_Ctor_InvalidHrefFormat, href);
				throw new InvalidOperationException(errorMsg);
			}

			// Only the href is set here, with no client attached. GetCIView on such an instance
			// would dereference a null _client.
			this._href = href;
      }
		/// <summary>
      ///Get the Object that is referenced by this reference instance 
      ///</summary>
		public SchemaConvertable GetCIView()
		{
			// At least one of href or id must be non-empty before the client is asked for the
			// referenced object.
			if(String.IsNullOrEmpty(_href) && String.IsNullOrEmpty(_id))
			{
				throw new InvalidOperationException(Resources.Strings.Views_Reference_GetView_EmptyHref);
			}
			SchemaConvertable result = null;
			//get the result using href or id
			//Use href if it is available
			if(!String.IsNullOrEmpty(_href))
			{
				// Href takes priority. The id is used only when href is null or empty, through the
				// client lookup overload given a null and true.
				result = this._client.GetView(_href);
			}
			else
			{
				result = this._client.GetView(_id, null, true);
			}
			return result;
		}
   }
}
