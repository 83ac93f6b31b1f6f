// ******************************************************
// This is an auto-generated file.  Do not modify it directly!
// ******************************************************

namespace EvteTo.VimAutomation.Cloud.Views
{
	using System.Xml;

	using EvteTo.VimAutomation.Cloud.Schema;

	/// <summary>
	/// View of SourcedVmTemplateParamsType, added with API 32.0. The internal constructor fills it
	/// from a schema object, the properties edit it, and GetSchemaObject turns it back into a new
	/// schema object. It holds no nullable value-type field, so every member maps directly, without
	/// a Specified flag.
	/// </summary>
	[AddedIn("This type have been added in version 32.0 of the API.", "32.0")]
	public class SourcedVmTemplateParams : VCloudExtensible
	{
		#region Fields
		[AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
		private LocalityParams _localityParams = null;
		[AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
		private Reference _storageProfile = null;
		/// <summary>
		/// Holds an InstantiationParams view, but maps to the schema member
		/// VmTemplateInstantiationParams rather than a member named InstantiationParams, as used in
		/// SourcedCompositionItemParam.
		/// </summary>
		private InstantiationParams _vmTemplateInstantiationParams = null;
		[AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
		private VmCapabilities _vmCapabilities = null;
		[AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
		private VmGeneralParams _vmGeneralParams = null;
		private Reference _source = null;
		#endregion

		#region Constructors
		#region Internal
		/// <summary>
		/// The constructor that the SDK uses to create a new client side object from the
		/// provided schema object.
		/// </summary>
		/// <param name="schemaObject">The schema object to be used to initialize
		/// this object</param>
		/// <param name="client">The VCloudClient instance this object is associated with.</param>
		internal SourcedVmTemplateParams( SourcedVmTemplateParamsType schemaObject, CloudClient client)
			: base( schemaObject, client)
		{
			// Fills the fields through the overridable PopulateFromSchemaObject once the base
			// constructor has run, so a subclass override also runs here.
			this.PopulateFromSchemaObject(schemaObject, client);
		}

		/// <summary>
		/// The base part is filled first. The cast then throws InvalidCastException for any object
		/// other than SourcedVmTemplateParamsType. Each field is overwritten unconditionally, and
		/// AfterUpdateFromServer runs only after all six are set.
		/// </summary>
		internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
		{
			// Populate base type
			base.PopulateFromSchemaObject(schemaObjectData, client);
			// Populate this type
			SourcedVmTemplateParamsType schemaData = (SourcedVmTemplateParamsType)schemaObjectData;

			this._localityParams = SchemaConvertable.ConvertFromSchemaObject<LocalityParams>(schemaData.LocalityParams, client);
			this._storageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaData.StorageProfile, client);
			// Converted with the same view type that SourcedCompositionItemParam uses for its
			// InstantiationParams, and the same client is passed on.
			this._vmTemplateInstantiationParams = SchemaConvertable.ConvertFromSchemaObject<InstantiationParams>(schemaData.VmTemplateInstantiationParams, client);
			this._vmCapabilities = SchemaConvertable.ConvertFromSchemaObject<VmCapabilities>(schemaData.VmCapabilities, client);
			this._vmGeneralParams = SchemaConvertable.ConvertFromSchemaObject<VmGeneralParams>(schemaData.VmGeneralParams, client);
			this._source = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaData.Source, client);
			this.AfterUpdateFromServer();
		}
		#endregion

		/// <summary>
		/// The default constructor.
		/// </summary>
		/// <remarks>
		/// When constructing an object of this type you use it to
		/// specify the properties of the object to be added or modified by using the
		/// VCloudClient.NewRequestEntity() method.
		/// </remarks>
		public SourcedVmTemplateParams()
		   : base()
		{
		}
		#endregion

		#region Public Properties
		[AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
		public virtual LocalityParams LocalityParams
		{
			get
			{
				return this._localityParams;
			}

			set
			{
				this._localityParams = value;
			}
		}

		[AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
		public virtual Reference StorageProfile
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

		/// <summary>
		/// Same view type as SourcedCompositionItemParam.InstantiationParams, so one
		/// InstantiationParams object can be prepared in the same way for either request.
		/// </summary>
		public virtual InstantiationParams VmTemplateInstantiationParams
		{
			get
			{
				return this._vmTemplateInstantiationParams;
			}

			set
			{
				this._vmTemplateInstantiationParams = value;
			}
		}

		[AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
		public virtual VmCapabilities VmCapabilities
		{
			get
			{
				return this._vmCapabilities;
			}

			set
			{
				this._vmCapabilities = value;
			}
		}

		[AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
		public virtual VmGeneralParams VmGeneralParams
		{
			get
			{
				return this._vmGeneralParams;
			}

			set
			{
				this._vmGeneralParams = value;
			}
		}

		public virtual Reference Source
		{
			get
			{
				return this._source;
			}

			set
			{
				this._source = value;
			}
		}
		#endregion
		#region Internal
		/// <summary>
		/// Builds a new schema object on each call from the virtual properties. Nested views that
		/// are null are skipped, and the rest are converted through their own GetSchemaObject.
		/// </summary>
		internal override object GetSchemaObject()
		{
			SourcedVmTemplateParamsType schemaObjectData = new SourcedVmTemplateParamsType();

			schemaObjectData.AnyAttr = (XmlAttribute[])this.AnyAttr;
			if (this.LocalityParams != null)
			{
				schemaObjectData.LocalityParams = (LocalityParamsType)this.LocalityParams.GetSchemaObject();
			}
			if (this.Source != null)
			{
				schemaObjectData.Source = (ReferenceType)this.Source.GetSchemaObject();
			}
			if (this.StorageProfile != null)
			{
				schemaObjectData.StorageProfile = (ReferenceType)this.StorageProfile.GetSchemaObject();
			}
			// Each extension slot gets the converted element at the same index. Every element must
			// be non-null, since GetSchemaObject is called on each one.
			if (this.VCloudExtension != null)
			{
				schemaObjectData.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
				for (int i = 0; i < this.VCloudExtension.Length; i++)
				{
					schemaObjectData.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
				}
			}
			if (this.VmCapabilities != null)
			{
				schemaObjectData.VmCapabilities = (VmCapabilitiesType)this.VmCapabilities.GetSchemaObject();
			}
			if (this.VmGeneralParams != null)
			{
				schemaObjectData.VmGeneralParams = (VmGeneralParamsType)this.VmGeneralParams.GetSchemaObject();
			}
			// The view property and the schema member share the name
			// VmTemplateInstantiationParams, and the result is cast to InstantiationParamsType.
			// Any other return type throws InvalidCastException.
			if (this.VmTemplateInstantiationParams != null)
			{
				schemaObjectData.VmTemplateInstantiationParams = (InstantiationParamsType)this.VmTemplateInstantiationParams.GetSchemaObject();
			}
			return schemaObjectData;
		}
		#endregion
	}
}
