// ******************************************************
// This is an auto-generated file.  Do not modify it directly!
// ******************************************************

namespace EvteTo.VimAutomation.Cloud.Views
{
	using System;
	using System.Xml;

	using EvteTo.VimAutomation.Cloud.Schema;

	/// <summary>
	/// Obsolete; removed in API 36.0. Adds the SSPI service provider name to the base file-upload
	/// parameters.
	/// </summary>
	[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
	[Obsolete("This filed have been removed in version 36.0 of the API.")]
	[RemovedIn("This type have been removed in version 36.0 of the API.", "36.0")]
	public class SspiKeytabUpdateParams : FileUploadParams
	{
		#region Fields
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _sspiServiceProviderName = null;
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
		internal SspiKeytabUpdateParams( SspiKeytabUpdateParamsType schemaObject, CloudClient client)
			: base( schemaObject, client)
		{
			// Runs after the base constructor so that base fields are already in place.
			this.PopulateFromSchemaObject(schemaObject, client);
		}

		/// <summary>
		/// The base type fills the inherited upload fields; this type only adds the provider name.
		/// </summary>
		internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
		{
			// Populate base type
			base.PopulateFromSchemaObject(schemaObjectData, client);
			// Populate this type
			SspiKeytabUpdateParamsType schemaData = (SspiKeytabUpdateParamsType)schemaObjectData;

			this._sspiServiceProviderName = schemaData.SspiServiceProviderName;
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
		public SspiKeytabUpdateParams()
		   : base()
		{
		}
		#endregion

		#region Public Properties
		[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string SspiServiceProviderName
		{
			get
			{
				return this._sspiServiceProviderName;
			}

			set
			{
				this._sspiServiceProviderName = value;
			}
		}
		#endregion
		#region Internal
		/// <summary>
		/// Rebuilds the inherited fields here as well, because the base conversion is not called
		/// from this method.
		/// </summary>
		internal override object GetSchemaObject()
		{
			SspiKeytabUpdateParamsType schemaObjectData = new SspiKeytabUpdateParamsType();

			// FileSize is nullable. Null maps to fileSizeSpecified = false, so the size is left
			// out instead of being sent as zero.
			if (this.FileSize != null)
			{
				schemaObjectData.fileSize = this.FileSize.Value;
				schemaObjectData.fileSizeSpecified = true;
			}
			else
			{
				schemaObjectData.fileSizeSpecified = false;
			}
			schemaObjectData.SspiServiceProviderName = this.SspiServiceProviderName;
			schemaObjectData.AnyAttr = (XmlAttribute[])this.AnyAttr;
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
