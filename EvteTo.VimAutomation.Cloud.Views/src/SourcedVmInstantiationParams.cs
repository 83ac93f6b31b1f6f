// ******************************************************
// This is an auto-generated file.  Do not modify it directly!
// ******************************************************

namespace EvteTo.VimAutomation.Cloud.Views
{
	using System;
	using System.Xml;

	using EvteTo.VimAutomation.Cloud.Schema;

	/// <summary>
	/// View of SourcedVmInstantiationParamsType, with the same flow as the other views here. The
	/// internal constructor fills it from a schema object, the properties edit it, and
	/// GetSchemaObject rebuilds a schema object. The Obsolete attribute makes the compiler warn at
	/// each use, matching the RemovedIn marker for API 31.0.
	/// </summary>
	[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
	[Obsolete("This filed have been removed in version 31.0 of the API.")]
	[RemovedIn("This type have been removed in version 31.0 of the API.", "31.0")]
	public class SourcedVmInstantiationParams : VCloudExtensible
	{
		#region Fields
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private LocalityParams _localityParams = null;
		[AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
		private InstantiateVmHardwareCustomizationParams _hardwareCustomization = null;
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private Reference _storageProfile = null;
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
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
		internal SourcedVmInstantiationParams( SourcedVmInstantiationParamsType schemaObject, CloudClient client)
			: base( schemaObject, client)
		{
			// Fills the fields through the overridable PopulateFromSchemaObject once the base
			// constructor has run.
			this.PopulateFromSchemaObject(schemaObject, client);
		}

		/// <summary>
		/// All four fields are reference types, so there is no Specified flag to check. Each field
		/// is overwritten on every call, unlike SourceDelete in SourcedCompositionItemParam, which
		/// keeps its value when its flag is false.
		/// </summary>
		internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
		{
			// Populate base type
			base.PopulateFromSchemaObject(schemaObjectData, client);
			// Populate this type
			SourcedVmInstantiationParamsType schemaData = (SourcedVmInstantiationParamsType)schemaObjectData;

			// Each schema member is converted into its view type, and the same client is passed
			// on.
			this._localityParams = SchemaConvertable.ConvertFromSchemaObject<LocalityParams>(schemaData.LocalityParams, client);
			this._hardwareCustomization = SchemaConvertable.ConvertFromSchemaObject<InstantiateVmHardwareCustomizationParams>(schemaData.HardwareCustomization, client);
			this._storageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaData.StorageProfile, client);
			this._source = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaData.Source, client);
			// Runs only after all four fields of this type are set.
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
		public SourcedVmInstantiationParams()
		   : base()
		{
		}
		#endregion

		#region Public Properties
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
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

		[AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
		public virtual InstantiateVmHardwareCustomizationParams HardwareCustomization
		{
			get
			{
				return this._hardwareCustomization;
			}

			set
			{
				this._hardwareCustomization = value;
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

		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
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
		/// Creates a new schema object on each call. Any nested view that is null is skipped, and
		/// the others are converted through their own GetSchemaObject. No assignment depends on
		/// another, so their order does not change the result.
		/// </summary>
		internal override object GetSchemaObject()
		{
			SourcedVmInstantiationParamsType schemaObjectData = new SourcedVmInstantiationParamsType();

			schemaObjectData.AnyAttr = (XmlAttribute[])this.AnyAttr;
			if (this.HardwareCustomization != null)
			{
				// The cast expects HardwareCustomization's GetSchemaObject to return an
				// InstantiateVmHardwareCustomizationParamsType; any other type throws
				// InvalidCastException here.
				schemaObjectData.HardwareCustomization = (InstantiateVmHardwareCustomizationParamsType)this.HardwareCustomization.GetSchemaObject();
			}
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
			return schemaObjectData;
		}
		#endregion
	}
}
