/*
 * Represents a list of OVF product sections as a resource that is read from the server and written
 * back to it. PopulateFromSchemaObject converts each ProductSection_Type entry into an
 * OvfProductSection view. GetSchemaObject converts them back, together with the inherited href,
 * type, attribute, link and extension data. UpdateViewData reloads the object with a GET on its
 * href, and UpdateServerData_Task serializes the current state, PUTs it and returns the server's
 * task. UpdateServerData does the same and then calls Wait on that task.
 */
using System;
using System.Net.Http;
using System.Xml.Serialization;

using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public  partial class ProductSectionList : Resource
   {
      private OvfProductSection[] _productSection;
 
      internal ProductSectionList(ProductSectionListType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

 
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         ProductSectionListType schemaObject = (ProductSectionListType) schemaObjectData; 
         // A null section array leaves any sections loaded earlier in place.
         if (schemaObject.ProductSection != null)
         {
            _productSection = new OvfProductSection[schemaObject.ProductSection.Length];
            for (int i = 0; i < schemaObject.ProductSection.Length; i++)
            {
               _productSection[i] = SchemaConvertable.ConvertFromSchemaObject<OvfProductSection>(schemaObject.ProductSection[i], client);
            }
         }
         this.AfterUpdateFromServer();
      }


      /// <summary>
      /// Apart from what the base sets from the href, the fields stay empty until UpdateViewData
      /// loads them.
      /// </summary>
      public ProductSectionList(string href, CloudClient client) : base(href, client) {}

      public ProductSectionList() {} 
      public virtual OvfProductSection[] ProductSection
      {
         get { return this._productSection; }
         set { this._productSection = value; }
      }


      internal override object GetSchemaObject()
      {
         ProductSectionListType schemaObject = new ProductSectionListType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) this.AnyAttr;
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
            }
         }
         if (ProductSection != null)
         {
            schemaObject.ProductSection = new ProductSection_Type[ProductSection.Length];
            for (int i = 0; i < ProductSection.Length; i++)
            {
               schemaObject.ProductSection[i] = (ProductSection_Type)ProductSection[i].GetSchemaObject();
            }
         }
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }


      public override void UpdateViewData()
      {
         ProductSectionListType schemaObject;
         try
         {
            // Any exception from the GET is passed, with the client, to
            // ExceptionUtil.ConvertException, and the result is thrown instead.
            schemaObject = this.Client.RestClient.Get<ProductSectionListType>(this.GetHref());
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }

         // Reloading uses the same path as construction, so the base fields are refreshed too.
         PopulateFromSchemaObject(schemaObject, this.Client);
      }

      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public Task UpdateServerData_Task()
      {
         ProductSectionListType schemaObject = (ProductSectionListType)GetSchemaObject();
         // The hook receives the schema object that is about to be PUT.
         BeforeUpdateServerData(schemaObject);

         TaskType resultData;
         try
         {
            resultData = this.Client.RestClient.Put<TaskType>(this.GetHref(), schemaObject);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }

         // The server answers with a TaskType, which is wrapped here in a Task view bound to the
         // same client.
         return new Task(resultData, this.Client);
      }

      public void UpdateServerData()
      {
         // Synchronous form: it starts the same PUT and then calls Wait on the returned task.
         UpdateServerData_Task().Wait();
      }
   }
}
