using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Wrapper for vCloud type OrganizationRightsType
   /// </summary>
   [AddedIn("This type have been added in version 27.0 of the API.", "27.0")]
   public class OrganizationRights : Resource
   {
      /// <summary>
      /// Internal constructor. This constructor is used when data object
      /// from server response is being converted to wrapper.
      /// </summary>
      /// <param name="schemaObject">Data object.</param>
      /// <param name="client">Client that obtained the data object.</param>
      internal OrganizationRights(EvteTo.VimAutomation.Cloud.Schema.OrganizationRightsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Converts the server's right references as soon as the base members are filled.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         OrganizationRightsType data = (OrganizationRightsType) schemaObjectData;

         // With no RightReference in the response, the earlier array is kept instead of being set
         // to null.
         if (data.RightReference != null)
         {
            this._rightReference = new Reference[data.RightReference.Length];
            for (int index = 0; index < data.RightReference.Length; index++)
            {
               this._rightReference[index] = SchemaConvertable.ConvertFromSchemaObject<Reference>(data.RightReference[index], client);
            }
         }
         this.AfterUpdateFromServer();
      }

      /// <summary>
      /// Constructs local representation of specified href
      /// </summary>
      /// <param name="href">Resource Href.</param>
      /// <param name="client">Client that obtained the local representation.</param>
      public OrganizationRights(string href, CloudClient client)
         : base(href, client)
      {
      }

      /// <summary>
      /// Creates new local representation.
      /// </summary>
      public OrganizationRights()
         : base()
      {
      }

      private Reference[] _rightReference;

      public virtual Reference[] RightReference
      {
         get
         {
            return this._rightReference;
         }
         set
         {
            this._rightReference = value;
         }
      }

      /// <summary>
      /// Gets associated data object.
      /// </summary>
      /// <returns>Data object.</returns>
      internal override Object GetSchemaObject()
      {
         OrganizationRightsType schemaObject = new OrganizationRightsType();

         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = this.AnyAttr;

         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int index = 0; index < this.Link.Length; index++)
            schemaObject.Link[index] = (LinkType)this.Link[index].GetSchemaObject();
         }

         // A null array omits the element, while an empty array serializes as an empty list.
         if (this.RightReference != null)
         {
            schemaObject.RightReference = new ReferenceType[this.RightReference.Length];
            for(int index = 0; index < this.RightReference.Length; index++)
            schemaObject.RightReference[index] = (ReferenceType)this.RightReference[index].GetSchemaObject();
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
         OrganizationRightsType schemaData;
         try
         {
            // Refreshes in place; the converted exception is thrown before any field changes.
            schemaData = this.Client.RestClient.Get<OrganizationRightsType>(GetHref());
         }
         catch (Exception exception)
         {
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }

         this.PopulateFromSchemaObject(schemaData, this.Client);
      }

      #region New methods

      /// <summary>
      /// Sends an HTTP/DELETE request to the entity's href.
      /// </summary>
      /// <exception cref="EvteTo.VimAutomation.Cloud.Views.CloudException">
      /// Represents any error returned by the cloud server. For more
      /// details see the type documentation.
      /// </exception>
      public void Delete()
      {
         try
         {
            // Deletes by Href directly rather than through GetHref(), unlike the refresh and
            // update paths.
            this.Client.RestClient.Delete(this.Href);
         }
         catch (Exception exception)
         {
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }
      }

      /// <summary>
      /// Send an HTTP/PUT request to the entity's href and returns the updated entity view.
      /// </summary>
      /// <returns>Updated entity view.</returns>
      public OrganizationRights UpdateServerData()
      {
         // The request body is a snapshot of this wrapper at call time.
         OrganizationRightsType schemaObject = (OrganizationRightsType)this.GetSchemaObject();

         // Gives subclasses a chance to change the outgoing object before the PUT is sent.
         this.BeforeUpdateServerData(schemaObject);

         OrganizationRightsType resultObject;
         try
         {
            resultObject = this.Client.RestClient.Put<OrganizationRightsType>(this.GetHref(), schemaObject);
         }
         catch (Exception exception)
         {
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }

         // Returns a new wrapper built from the server reply; this instance is not updated by the
         // PUT.
         return new OrganizationRights(resultObject, this.Client);
      }

      #endregion
   }
}
