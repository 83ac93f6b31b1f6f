using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// List of PVDC(s) which are retrieved calling PVDC references.
   /// </summary>
   public class VMWProviderVdcReferences : Resource
   {
      /***********************************
       * Private members
       ***********************************/

      private EvteTo.VimAutomation.Cloud.Views.Reference[] _providerVdcReference;

      /***********************************
       * Constructors
       ***********************************/
      /// <summary>
      /// Constructor to get the list of PVDC.
      /// </summary>
      /// <param name="schemaObject">Instance of the underlying schema object.</param>
      /// <param name="client">Cloud client object to be used.</param>
      internal VMWProviderVdcReferences(EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcReferencesType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Fills the list from the response right away.
         PopulateFromSchemaObject(schemaObject, client);
      }

      /***********************************
       * Method implementations for IXmlSerializable
       ***********************************/

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         Schema.VMWProviderVdcReferencesType obj = (Schema.VMWProviderVdcReferencesType)schemaObjectData;

         // A null list from the server leaves the current array as it was. An empty list gives an
         // empty array.
         if (obj.ProviderVdcReference != null)
         {
            this._providerVdcReference = new Views.Reference[obj.ProviderVdcReference.Length];
            for (int i=0;i< obj.ProviderVdcReference.Length; i++)
            {
               // Each reference is converted with the same client, so it can later be resolved
               // against the same server.
               this._providerVdcReference[i] = SchemaConvertable.ConvertFromSchemaObject<Views.Reference>(
                                          obj.ProviderVdcReference[i], client);
            }
         }
         // Called only after the list has been rebuilt.
         AfterUpdateFromServer();
      }

      /***********************************
       * Public api.
       ***********************************/

      /// <summary>
      /// Public constructor to construct the Views object to fetch the data from Server.
      /// </summary>
      /// <param name="href">URI of the element.</param>
      /// <param name="client">Cloud client to be used for communication with the server.</param>
      public VMWProviderVdcReferences(string href, CloudClient client)
         : base(href,  client)
      {
      }

      /// <summary>
      /// Public constructor to create query parameters.
      /// </summary>
      public VMWProviderVdcReferences()
      {
      }

      /// <summary>
      /// The list of PVDC(s).
      /// </summary>
      public virtual EvteTo.VimAutomation.Cloud.Views.Reference[] ProviderVdcReference
      {
         set { _providerVdcReference = value; }
         get { return _providerVdcReference; }
      }


      /***********************************
       * Method implementations for SchemaConvertable
       ***********************************/

      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcReferencesType obj
                    = new EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcReferencesType();
         // href and type are carried over so the schema object can be sent back to the same
         // resource.
         obj.href = this.Href;
         obj.type = this.Type;
         obj.AnyAttr = this.AnyAttr;
         // Links are converted one by one and keep their order. A null array stays null in the
         // schema.
         if (this.Link != null)
         {
            obj.Link = new Schema.LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               obj.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Null means the element is left out. An empty array is sent as an empty list.
         if (this.ProviderVdcReference != null)
         {
            obj.ProviderVdcReference = new Schema.ReferenceType[this.ProviderVdcReference.Length];
            for (int i = 0; i < this.ProviderVdcReference.Length; i++)
            {
               obj.ProviderVdcReference[i] = (Schema.ReferenceType)this.ProviderVdcReference[i].GetSchemaObject();
            }
         }
         if (this.VCloudExtension != null)
         {
            obj.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               obj.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return obj;
      }

      /***********************************
       * Method implementations for client
       ***********************************/

      /// <summary>
      /// This operation updates the view's data with fresh date from the server.<br />
      /// To be used by the advanced users only. <br />
      /// The list of PVDC(s).
      /// </summary>
      public override void UpdateViewData()
      {
         // The fetch is kept apart from the populate step, so a failed request leaves the view's
         // current data untouched.
         Schema.VMWProviderVdcReferencesType schemaData;
         try
         {
            schemaData = this.Client.RestClient.Get<Schema.VMWProviderVdcReferencesType>(this.GetHref());
         }
         catch (Exception e)
         {
            // Any failure of the request is turned into the client's exception type before it
            // reaches the caller.
            throw ExceptionUtil.ConvertException(e, this.Client);
         }

         // Reuses the same populate path as the constructor, so a reload and a first load give the
         // same state.
         PopulateFromSchemaObject(schemaData, this.Client);
      }
   }
}
