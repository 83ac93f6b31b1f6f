/*
 * Wraps the list of organization references. PopulateFromSchemaObject converts each schema
 * reference into a Reference view, and GetSchemaObject converts them back. UpdateViewData
 * refreshes the list by GETting the resource and repopulating this instance in place.
 */
using System;


using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public class OrgList : Resource
   {
      private Reference[] _org;
      internal OrgList(OrgListType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         OrgListType schemaObject = (OrgListType)schemaObjectData;
         // When the response has no Org array, the existing _org is kept rather than cleared;
         // otherwise a new array of the same length replaces it, so three ReferenceType entries
         // become three Reference views.
         if (schemaObject.Org != null)
         {
            _org = new Reference[schemaObject.Org.Length];
            for (int i = 0; i < schemaObject.Org.Length; i++)
            {
               _org[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Org[i], client);
            }
         }
         AfterUpdateFromServer();
      }
      /// <summary>
      /// Holds only the href and client; Org stays null until UpdateViewData runs.
      /// </summary>
      public OrgList(string href, CloudClient client)
         : base(href, client)
      {
      }
      public OrgList()
      {
      }
      public virtual Reference[] Org
      {
         get
         {
            return _org;
         }
         set
         {
            _org = value;
         }
      }
      /// <summary>
      /// Produces a fresh schema object. Each non-null array (Link, Org, VCloudExtension) is copied
      /// by calling GetSchemaObject on every element and casting, while null arrays stay null.
      /// </summary>
      internal override object GetSchemaObject()
      {
         OrgListType schemaObject = new OrgListType();
         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = AnyAttr;
         if (Link != null)
         {
            schemaObject.Link = new LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
            }
         }
         if (Org != null)
         {
            schemaObject.Org = new ReferenceType[Org.Length];
            for (int i = 0; i < Org.Length; i++)
            {
               schemaObject.Org[i] = (ReferenceType)Org[i].GetSchemaObject();
            }
         }
         if (VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
      /// <summary>
      /// Exceptions from the GET are converted through ExceptionUtil and rethrown, so
      /// PopulateFromSchemaObject runs only on a successful response.
      /// </summary>
      public override void UpdateViewData()
      {
         OrgListType schemaObject;
         try
         {
            schemaObject = Client.RestClient.Get<OrgListType>(GetHref());
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         PopulateFromSchemaObject(schemaObject, Client);
      }
   }
}
