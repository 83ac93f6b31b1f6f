using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Wrapper for vCloud type OrganizationResourcePoolSetType
   /// </summary>
   public class OrganizationResourcePoolSet : Resource
   {
      /// <summary>
      /// Internal constructor. This constructor is used when data object
      /// from server response is being converted to wrapper.
      /// </summary>
      /// <param name="schemaObject">Data object.</param>
      /// <param name="client">Client that obtained the data object.</param>
      internal OrganizationResourcePoolSet(EvteTo.VimAutomation.Cloud.Schema.OrganizationResourcePoolSetType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Fills the pool references from the server object right after the base members are set.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         OrganizationResourcePoolSetType data = (OrganizationResourcePoolSetType) schemaObjectData;

         // A missing list leaves the previous array in place instead of clearing it.
         if (data.ResourcePoolVimObjectRef != null)
         {
            this._resourcePoolVimObjectRef = new VimObjectRef1[data.ResourcePoolVimObjectRef.Length];
            for (int index = 0; index < data.ResourcePoolVimObjectRef.Length; index++)
            {
               // Each element becomes its own VimObjectRef1 wrapper, bound to the same client.
               this._resourcePoolVimObjectRef[index] = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(data.ResourcePoolVimObjectRef[index], client);
            }
         }
         this.AfterUpdateFromServer();
      }

      /// <summary>
      /// Constructs local representation of specified href
      /// </summary>
      /// <param name="href">Resource Href.</param>
      /// <param name="client">Client that obtained the local representation.</param>
      public OrganizationResourcePoolSet(string href, CloudClient client)
         : base(href, client)
      {
      }

      /// <summary>
      /// Creates new local representation.
      /// </summary>
      public OrganizationResourcePoolSet()
         : base()
      {
      }

      private VimObjectRef1[] _resourcePoolVimObjectRef;

      /// <summary>
      /// A container for the VimObjectReference elements.
      /// </summary>
      public virtual VimObjectRef1[] ResourcePoolVimObjectRef
      {
         get
         {
            return this._resourcePoolVimObjectRef;
         }
         set
         {
            this._resourcePoolVimObjectRef = value;
         }
      }

      /// <summary>
      /// Gets associated data object.
      /// </summary>
      /// <returns>Data object.</returns>
      internal override Object GetSchemaObject()
      {
         OrganizationResourcePoolSetType schemaObject = new OrganizationResourcePoolSetType();

         // Only href, type, attributes, links, pool references and extensions are serialized; no
         // other members are sent.
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = this.AnyAttr;

         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int index = 0; index < this.Link.Length; index++)
            schemaObject.Link[index] = (LinkType)this.Link[index].GetSchemaObject();
         }

         if (this.ResourcePoolVimObjectRef != null)
         {
            // The element type here is VimObjectRefType1, the schema counterpart of VimObjectRef1;
            // the cast fails if the pair does not match.
            schemaObject.ResourcePoolVimObjectRef = new VimObjectRefType1[this.ResourcePoolVimObjectRef.Length];
            for(int index = 0; index < this.ResourcePoolVimObjectRef.Length; index++)
            schemaObject.ResourcePoolVimObjectRef[index] = (VimObjectRefType1)this.ResourcePoolVimObjectRef[index].GetSchemaObject();
         }

         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int index = 0; index < this.VCloudExtension.Length; index++)
               schemaObject.VCloudExtension[index] = (VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
         }
         return schemaObject;
      }

      /// <summary>
      /// Updates view based data. This method uses GET request to 
      /// obtain the current state of the entity that the view represents
      /// and updates the view.
      /// </summary>
      public override void UpdateViewData()
      {
         OrganizationResourcePoolSetType schemaData;
         try
         {
            // Refreshes in place from GetHref(); on failure this view keeps its old data.
            schemaData = this.Client.RestClient.Get<OrganizationResourcePoolSetType>(GetHref());
         }
         catch (Exception exception)
         {
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }

         this.PopulateFromSchemaObject(schemaData, this.Client);
      }
   }
}
