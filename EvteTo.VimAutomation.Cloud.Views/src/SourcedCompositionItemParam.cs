// ******************************************************
// This is an auto-generated file.  Do not modify it directly!
// ******************************************************

namespace EvteTo.VimAutomation.Cloud.Views
{
	using System.Xml;

	using EvteTo.VimAutomation.Cloud.Schema;

	/// <summary>
	/// Client-side view of SourcedCompositionItemParamType. The internal constructor fills it from
	/// a schema object received with a CloudClient. Callers read or change it through the virtual
	/// properties, and GetSchemaObject builds a new schema object from the current values. AnyAttr
	/// and VCloudExtension come from the VCloudExtensible base.
	/// </summary>
	public class SourcedCompositionItemParam : VCloudExtensible
	{
		#region Fields
		/// <summary>
		/// Nullable so that "not set" can be told apart from false. GetSchemaObject turns null into
		/// sourceDeleteSpecified = false, so the value is left out instead of being sent as false.
		/// </summary>
		[AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
		private bool? _sourceDelete = null;
		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
		private LocalityParams _localityParams = null;
		[AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
		private Reference _vdcComputePolicy = null;
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private Reference _storageProfile = null;
		[AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
		private ComputePolicy _computePolicy = null;
		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
		private VmCapabilities _vmCapabilities = null;
		[AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
		private string _vAppScopedLocalId = null;
		/// <summary>
		/// A zero-length array converts to a zero-length array in both directions. Null skips the
		/// conversion entirely.
		/// </summary>
		private NetworkAssignment[] _networkAssignment = null;
		private InstantiationParams _instantiationParams = null;
		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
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
		internal SourcedCompositionItemParam( SourcedCompositionItemParamType schemaObject, CloudClient client)
			: base( schemaObject, client)
		{
			// Fills the object through the one overridable method once the base constructor has
			// run. A subclass override of PopulateFromSchemaObject would also run here, before
			// that subclass's own constructor body.
			this.PopulateFromSchemaObject(schemaObject, client);
		}

		/// <summary>
		/// The base part is filled first. The object is then cast to
		/// SourcedCompositionItemParamType, which throws InvalidCastException for any other type.
		/// AfterUpdateFromServer runs last, after every field of this type has been set.
		/// </summary>
		internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
		{
			// Populate base type
			base.PopulateFromSchemaObject(schemaObjectData, client);
			// Populate this type
			SourcedCompositionItemParamType schemaData = (SourcedCompositionItemParamType)schemaObjectData;

			// The Specified flag tells whether sourceDelete carries a value. When the flag is
			// false, _sourceDelete is not touched: it stays null on a new object, but keeps any
			// earlier value if this method runs again on an existing one.
			if (schemaData.sourceDeleteSpecified)
			{
				_sourceDelete = schemaData.sourceDelete;
			}
			// Each nested schema member is wrapped into its view type, and the same client is
			// passed on.
			this._localityParams = SchemaConvertable.ConvertFromSchemaObject<LocalityParams>(schemaData.LocalityParams, client);
			this._vdcComputePolicy = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaData.VdcComputePolicy, client);
			this._storageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaData.StorageProfile, client);
			this._computePolicy = SchemaConvertable.ConvertFromSchemaObject<ComputePolicy>(schemaData.ComputePolicy, client);
			this._vmCapabilities = SchemaConvertable.ConvertFromSchemaObject<VmCapabilities>(schemaData.VmCapabilities, client);
			this._vAppScopedLocalId = schemaData.VAppScopedLocalId;
			// The array is converted element by element, in index order. For a schema array of two
			// entries, a new two-slot array is made and slots 0 and 1 each get their converted
			// entry. When the schema array is null, the field is not reassigned.
			if (schemaData.NetworkAssignment != null)
			{
				this._networkAssignment = new NetworkAssignment[schemaData.NetworkAssignment.Length];
				for (int i = 0; i < schemaData.NetworkAssignment.Length; i++)
				{
					this._networkAssignment[i] = SchemaConvertable.ConvertFromSchemaObject<NetworkAssignment>(schemaData.NetworkAssignment[i], client);
				}
			}
			this._instantiationParams = SchemaConvertable.ConvertFromSchemaObject<InstantiationParams>(schemaData.InstantiationParams, client);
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
		public SourcedCompositionItemParam()
		   : base()
		{
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Null here means the value was absent in the received schema object or was never set.
		/// Setting null makes GetSchemaObject leave the value out.
		/// </summary>
		public virtual bool? SourceDelete
		{
			get
			{
				return this._sourceDelete;
			}

			set
			{
				this._sourceDelete = value;
			}
		}

		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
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

		[AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
		public virtual Reference VdcComputePolicy
		{
			get
			{
				return this._vdcComputePolicy;
			}

			set
			{
				this._vdcComputePolicy = value;
			}
		}

		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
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

		[AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
		public virtual ComputePolicy ComputePolicy
		{
			get
			{
				return this._computePolicy;
			}

			set
			{
				this._computePolicy = value;
			}
		}

		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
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

		public virtual string VAppScopedLocalId
		{
			get
			{
				return this._vAppScopedLocalId;
			}

			set
			{
				this._vAppScopedLocalId = value;
			}
		}

		/// <summary>
		/// The getter hands out the stored array itself, so changing its elements changes this
		/// object without going through the setter.
		/// </summary>
		public virtual NetworkAssignment[] NetworkAssignment
		{
			get
			{
				return this._networkAssignment;
			}

			set
			{
				this._networkAssignment = value;
			}
		}

		public virtual InstantiationParams InstantiationParams
		{
			get
			{
				return this._instantiationParams;
			}

			set
			{
				this._instantiationParams = value;
			}
		}

		[AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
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
		/// Builds a new schema object on every call, reading the virtual properties rather than the
		/// fields, so subclass overrides shape the output. Nested views are converted through their
		/// own GetSchemaObject. A null reference-typed property is skipped.
		/// </summary>
		internal override object GetSchemaObject()
		{
			SourcedCompositionItemParamType schemaObjectData = new SourcedCompositionItemParamType();

			// Example: SourceDelete = true gives sourceDelete = true and sourceDeleteSpecified =
			// true. SourceDelete = null gives sourceDeleteSpecified = false, and sourceDelete is
			// not assigned.
			if (this.SourceDelete != null)
			{
				schemaObjectData.sourceDelete = this.SourceDelete.Value;
				schemaObjectData.sourceDeleteSpecified = true;
			}
			else
			{
				schemaObjectData.sourceDeleteSpecified = false;
			}
			schemaObjectData.AnyAttr = (XmlAttribute[])this.AnyAttr;
			if (this.ComputePolicy != null)
			{
				schemaObjectData.ComputePolicy = (ComputePolicyType)this.ComputePolicy.GetSchemaObject();
			}
			if (this.InstantiationParams != null)
			{
				schemaObjectData.InstantiationParams = (InstantiationParamsType)this.InstantiationParams.GetSchemaObject();
			}
			if (this.LocalityParams != null)
			{
				schemaObjectData.LocalityParams = (LocalityParamsType)this.LocalityParams.GetSchemaObject();
			}
			// Every element must be non-null, since GetSchemaObject is called on each one. The
			// schema array gets the same length and order.
			if (this.NetworkAssignment != null)
			{
				schemaObjectData.NetworkAssignment = new NetworkAssignmentType[this.NetworkAssignment.Length];
				for (int i = 0; i < this.NetworkAssignment.Length; i++)
				{
					schemaObjectData.NetworkAssignment[i] = (NetworkAssignmentType)this.NetworkAssignment[i].GetSchemaObject();
				}
			}
			if (this.Source != null)
			{
				schemaObjectData.Source = (ReferenceType)this.Source.GetSchemaObject();
			}
			if (this.StorageProfile != null)
			{
				schemaObjectData.StorageProfile = (ReferenceType)this.StorageProfile.GetSchemaObject();
			}
			// Copied even when null, unlike the reference-typed view members above, which are only
			// set when non-null.
			schemaObjectData.VAppScopedLocalId = this.VAppScopedLocalId;
			if (this.VCloudExtension != null)
			{
				schemaObjectData.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
				for (int i = 0; i < this.VCloudExtension.Length; i++)
				{
					schemaObjectData.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
				}
			}
			if (this.VdcComputePolicy != null)
			{
				schemaObjectData.VdcComputePolicy = (ReferenceType)this.VdcComputePolicy.GetSchemaObject();
			}
			if (this.VmCapabilities != null)
			{
				schemaObjectData.VmCapabilities = (VmCapabilitiesType)this.VmCapabilities.GetSchemaObject();
			}
			if (this.VmGeneralParams != null)
			{
				schemaObjectData.VmGeneralParams = (VmGeneralParamsType)this.VmGeneralParams.GetSchemaObject();
			}
			return schemaObjectData;
		}
		#endregion
	}
}
