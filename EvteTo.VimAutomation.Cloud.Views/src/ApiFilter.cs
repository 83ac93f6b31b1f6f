using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// View of a request filter, converted to and from ApiFilterType; the conversion copies Link and
   /// VCloudExtension entries one by one rather than sharing the arrays.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class ApiFilter : IdentifiableResource
   {
      /// <summary>
      /// The base constructor receives the same schema object, so this populate call runs the base
      /// populate a second time; both passes read the same data.
      /// </summary>
      internal ApiFilter(ApiFilterType schemaObject, CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _responseContentType;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _urlPattern;

      /// <summary>
      /// Base fields are filled first, then the cast runs; a schema object of any other type throws
      /// InvalidCastException after the base state has already changed.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {            
         base.PopulateFromSchemaObject(schemaObjectData, client);
         ApiFilterType schemaObject = (ApiFilterType) schemaObjectData;
         _responseContentType = schemaObject.ResponseContentType;
         _urlPattern = schemaObject.UrlPattern;
         // Runs last so that it sees every field of this object already set from the server copy.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="ApiFilter"/> class for a given virtual resource.
      /// </summary>
      /// <param name="href">The URI of the resource to be represented.</param>
      /// <param name="client">The client that should be used for communication with vCloud
      /// when this instance needs to delegate remote operations. Its the
      /// <see cref="EvteTo.VimAutomation.Cloud.Views.CloudClient">CloudClient</see> instance created by the Connect-CIServer cmdlet.</param>
      public ApiFilter(string href, CloudClient client) : 
         base(href, client)
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="ApiFilter"/> class.
      /// </summary>
      public ApiFilter() : base()
      {
      }

      /// <summary>
      /// Gets or sets the ResponseContentType.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string ResponseContentType
      {
         get { return  _responseContentType; }
         set { _responseContentType = value;}
      }

      /// <summary>
      /// Gets or sets the UrlPattern.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string UrlPattern
      {
         get { return  _urlPattern; }
         set { _urlPattern = value;}
      }

      // Creates an instance of the schema type populated with the actual data from this object.
      internal override object GetSchemaObject() 
      {
         // Builds a fresh schema object on each call, so changing the result never touches this
         // view.
         ApiFilterType schemaObject = new ApiFilterType();
         schemaObject.operationKey = OperationKey;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;      
         // A null Link stays null in the output instead of becoming an empty array; an empty array
         // stays an empty array.
         if (this.Link!=null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) 
            {
               // A null element in Link throws NullReferenceException here.
               schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
            }
         }
         schemaObject.ResponseContentType = this.ResponseContentType;
         schemaObject.UrlPattern = this.UrlPattern;
         if (this.VCloudExtension != null) {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      } 

      /// <summary>
      /// Replaces this object's fields with the server's current state at GetHref(); edits not yet
      /// sent are lost.
      /// </summary>
      public override void UpdateViewData()
      {
         ApiFilterType schemaData;

         try
         {
            schemaData = Client.RestClient.Get<ApiFilterType>(GetHref());
         }
         catch (Exception e)
         {
            // Every failure of the request is rethrown in the client's converted form, and the
            // object is left unchanged.
            throw ExceptionUtil.ConvertException(e, Client);
         }

         PopulateFromSchemaObject(schemaData, Client);
      }

      /// <summary>
      /// Delete this <see cref="ApiFilter"/> on the vCloud server.
      /// </summary>
      public void Delete()
      {
         try
         {
            // Deletes by Href, so an instance made with the parameterless constructor has no
            // target until Href is set.
            Client.RestClient.Delete(Href);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }
      }
   }
} 
