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
    	public partial class AuthorizationCheckResponse : VCloudExtensible
	{
	   /// <summary>
      	///If true, the user is authorized to access the resource.
	/// This field have been added in version 5.1 of the API.
	/// 
	/// Since: 5.1
      	/// </summary>
	   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
 		private Nullable<bool> _isAuthorized;

      	protected CloudClient _client;

   /// <summary>
    	/// Returns the fully qualified URI of this representation.
	/// </summary>
   public string Href
    	{
    		get
    		{
			// The trimmed absolute base starts the returned string.
			// The "{id}" placeholder is left unresolved in the returned value.
			return string.Format("{0}/{1}", 
			   	Client.RestClient.BaseAddress.AbsoluteUri.Trim('/'), 
			   	
			   	"admin/extension/service/{id}/authorizationcheck");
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
      /// The client is assigned only after populate runs. Anything reached from populate that reads
      /// Client would see null.
      /// </summary>
      internal AuthorizationCheckResponse(AuthorizationCheckResponseType schemaObject, CloudClient client) : base(schemaObject, client) { PopulateFromSchemaObject(schemaObject, client); _client = client; }

/// <summary>
/// Populates the properties of the view instance using the schema type instance.
/// </summary>
/// <param name="schemaObjectData">The schema type instance.</param>
/// <param name="client">The Cloud client used to communicate with the backend and populate type references.</param>
internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
{
   base.PopulateFromSchemaObject(schemaObjectData, client);
   AuthorizationCheckResponseType schemaObject = (AuthorizationCheckResponseType)schemaObjectData;
   
      
   // When the server leaves the flag out, the field keeps its previous value, which is null on a
   // new object. It is not reset.
   if (schemaObject.IsAuthorizedSpecified)
   {
      _isAuthorized = schemaObject.IsAuthorized;
   }
   
      
        AfterUpdateFromServer();
        
   }
   
      /// <summary>
      /// Parameterless constructor. Client stays null, so Href throws until a client is set.
      /// </summary>
      public AuthorizationCheckResponse()
      {
         
      }
      
	   /// <summary>
      	///If true, the user is authorized to access the resource.
	/// This field have been added in version 5.1 of the API.
	/// 
	/// Since: 5.1
      	/// </summary>
	[AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<bool> IsAuthorized
      {
         get 
         { 
            return _isAuthorized;
         }
         set 
         {
            _isAuthorized = value;
         }
      }
   

      /// <summary>
      /// Retrieves a generated object representing this instance.
      /// </summary>
      /// <returns>Generated object representing this instance.</returns>
      internal override object GetSchemaObject()
      {
         AuthorizationCheckResponseType schemaObject = new AuthorizationCheckResponseType();
         
         schemaObject.AnyAttr = AnyAttr;
         
	// A null IsAuthorized turns into IsAuthorizedSpecified = false, so the element is left out of
	// the XML.
	if (IsAuthorized.HasValue)
	{
		schemaObject.IsAuthorized = IsAuthorized.Value;
		schemaObject.IsAuthorizedSpecified = true;
	}
	else
	{
		schemaObject.IsAuthorizedSpecified = false;
	}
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
