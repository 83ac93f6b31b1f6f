// ******************************************************
// This is an auto-generated file.  Do not modify it directly!
// ******************************************************

namespace EvteTo.VimAutomation.Cloud.Views
{
	using System;
	using System.Xml;

	using EvteTo.VimAutomation.Cloud.Schema;

	/// <summary>
	/// Obsolete; removed in API 36.0. Adds no fields of its own beyond FileUploadSocket.
	/// </summary>
	[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
	[Obsolete("This filed have been removed in version 36.0 of the API.")]
	[RemovedIn("This type have been removed in version 36.0 of the API.", "36.0")]
	public class SspiKeytabUploadSocket : FileUploadSocket
	{
		#region Constructors
		#region Internal
		/// <summary>
		/// The constructor that the SDK uses to create a new client side object from the
		/// provided schema object.
		/// </summary>
		/// <param name="schemaObject">The schema object to be used to initialize
		/// this object</param>
		/// <param name="client">The VCloudClient instance this object is associated with.</param>
		internal SspiKeytabUploadSocket( SspiKeytabUploadSocketType schemaObject, CloudClient client)
			: base( schemaObject, client)
		{
			this.PopulateFromSchemaObject(schemaObject, client);
		}

		/// <summary>
		/// There are no fields of this type to copy; the cast only checks that the schema object
		/// has the expected type.
		/// </summary>
		internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
		{
			// Populate base type
			base.PopulateFromSchemaObject(schemaObjectData, client);
			// Populate this type
			SspiKeytabUploadSocketType schemaData = (SspiKeytabUploadSocketType)schemaObjectData;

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
		public SspiKeytabUploadSocket()
		   : base()
		{
		}
		#endregion

		#region Internal
		/// <summary>
		/// Writes the inherited socket fields itself. Task is converted only when it is present.
		/// </summary>
		internal override object GetSchemaObject()
		{
			SspiKeytabUploadSocketType schemaObjectData = new SspiKeytabUploadSocketType();

			schemaObjectData.uploadLocation = this.UploadLocation;
			schemaObjectData.AnyAttr = (XmlAttribute[])this.AnyAttr;
			if (this.Task != null)
			{
				schemaObjectData.Task = (TaskType)this.Task.GetSchemaObject();
			}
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
