using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Net.Http;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
	/// 
	/// This type have been added in version 5.1 of the API.
	/// 
	/// Since: 5.1
	/// </summary>
	[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    	public partial class BundleUploadSocket : VCloudExtensible
	{
	   /// <summary>
      	///The URL for uploading bundle.
	/// This field have been added in version 5.1 of the API.
	/// 
	/// Since: 5.1
      	/// </summary>
	   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
 		private string _uploadLocation;

      	protected CloudClient _client;

   /// <summary>
    	/// Returns the fully qualified URI of this representation.
	/// </summary>
   public string Href
    	{
    		get
    		{
			// The href is a fixed service path under the base address and does not depend on any
			// id. It needs a client, so it throws on an instance built with the parameterless
			// constructor.
			return string.Format("{0}/{1}", 
			   	Client.RestClient.BaseAddress.AbsoluteUri.Trim('/'), 
			   	
			   	"admin/extension/service/localizationbundles");
        	 }
    	}

      public CloudClient Client
	{
	   get 
	   {
		   return _client;
	   }
   }

      /// <summary>
      /// Client is assigned after populate, so the populate step must not rely on Client.
      /// </summary>
      internal BundleUploadSocket(BundleUploadSocketType schemaObject, CloudClient client) : base(schemaObject, client) { PopulateFromSchemaObject(schemaObject, client); _client = client; }

/// <summary>
/// Populates the properties of the view instance using the schema type instance.
/// </summary>
/// <param name="schemaObjectData">The schema type instance.</param>
/// <param name="client">The Cloud client used to communicate with the backend and populate type references.</param>
internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
{
   base.PopulateFromSchemaObject(schemaObjectData, client);
   BundleUploadSocketType schemaObject = (BundleUploadSocketType)schemaObjectData;
   
      
   // The value is copied as received. A missing location gives null, and nothing checks it.
   _uploadLocation = schemaObject.uploadLocation;
   
      
        AfterUpdateFromServer();
        
   }
   
      public BundleUploadSocket()
      {
         
      }
      
	   /// <summary>
      	///The URL for uploading bundle.
	/// This field have been added in version 5.1 of the API.
	/// 
	/// Since: 5.1
      	/// </summary>
	[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string UploadLocation
      {
         get 
         { 
            return _uploadLocation;
         }
         set 
         {
            _uploadLocation = value;
         }
      }
   

      /// <summary>
      /// Retrieves a generated object representing this instance.
      /// </summary>
      /// <returns>Generated object representing this instance.</returns>
      internal override object GetSchemaObject()
      {
         BundleUploadSocketType schemaObject = new BundleUploadSocketType();
         
         // A null location is passed through, and XmlSerializer then leaves the element out.
         schemaObject.uploadLocation = UploadLocation;
         
         schemaObject.AnyAttr = AnyAttr;
         
	if (VCloudExtension != null) {
		schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
		for(int i=0;i<VCloudExtension.Length;i++) {
			schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
		}
	}
	return schemaObject;
      }

   }
}
