using System;
using System.Linq;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Set of provider VDC resource pools.
   /// </summary>
   public class VMWProviderVdcResourcePoolSet : Resource
   {
      /***********************************
       * Private members
       ***********************************/

      private EvteTo.VimAutomation.Cloud.Views.VMWProviderVdcResourcePool[] _vMWProviderVdcResourcePool;

      /***********************************
       * Constructors
       ***********************************/
      /// <summary>
      /// Constructor to populate the Views object using information from the Server.
      /// </summary>
      /// <param name="schemaObject">Instance of the underlying schema object.</param>
      /// <param name="client">Cloud client object to be used.</param>
      internal VMWProviderVdcResourcePoolSet(EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcResourcePoolSetType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Fills the set from the response right away, including each resource pool in it.
         PopulateFromSchemaObject(schemaObject, client);
      }

      /***********************************
       * Method implementations for IXmlSerializable
       ***********************************/

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         Schema.VMWProviderVdcResourcePoolSetType obj = (Schema.VMWProviderVdcResourcePoolSetType)schemaObjectData;

         // A null array from the server leaves the current set as it was. An empty array gives an
         // empty set.
         if (obj.VMWProviderVdcResourcePool != null)
         {
            this._vMWProviderVdcResourcePool = new Views.VMWProviderVdcResourcePool[obj.VMWProviderVdcResourcePool.Length];
            for (int i = 0; i < obj.VMWProviderVdcResourcePool.Length; i++)
            {
               // Each entry becomes a full resource pool view with the same client, so its own
               // operations can be called without reloading it.
               this._vMWProviderVdcResourcePool[i] = SchemaConvertable.ConvertFromSchemaObject<Views.VMWProviderVdcResourcePool>(
                                          obj.VMWProviderVdcResourcePool[i], client);
            }
         }
         // Called only after the whole array has been rebuilt.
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
      public VMWProviderVdcResourcePoolSet(string href, CloudClient client)
         : base(href, client)
      {
      }

      /// <summary>
      /// Public constructor to create query parameters.
      /// </summary>
      public VMWProviderVdcResourcePoolSet()
      {
      }

      /// <summary>
      /// Set of provider VDC virtual resource pools.
      /// </summary>
      public virtual EvteTo.VimAutomation.Cloud.Views.VMWProviderVdcResourcePool[] VMWProviderVdcResourcePool
      {
         set { _vMWProviderVdcResourcePool = value; }
         get { return _vMWProviderVdcResourcePool; }
      }


      /***********************************
       * Method implementations for SchemaConvertable
       ***********************************/

      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcResourcePoolSetType obj
                    = new EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcResourcePoolSetType();
         // href and type are copied so the schema object points at the same resource.
         obj.href = this.Href;
         obj.type = this.Type;
         obj.AnyAttr = this.AnyAttr;
         // Links are converted in order. Null stays null, so the element is left out.
         if (this.Link != null)
         {
            obj.Link = new Schema.LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               obj.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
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
         // Each pool is converted through its own GetSchemaObject, so their primary and usage
         // fields follow the rules of that type.
         if (this.VMWProviderVdcResourcePool != null)
         {
            // A new array is built, so changing the schema copy does not change this view's array.
            obj.VMWProviderVdcResourcePool = new Schema.VMWProviderVdcResourcePoolType[this.VMWProviderVdcResourcePool.Length];
            for (int i = 0; i < this.VMWProviderVdcResourcePool.Length; i++)
            {
               obj.VMWProviderVdcResourcePool[i] = (Schema.VMWProviderVdcResourcePoolType)this.VMWProviderVdcResourcePool[i].GetSchemaObject();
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
      /// Set of provider VDC resource pools.
      /// </summary>
      public override void UpdateViewData()
      {
         Schema.VMWProviderVdcResourcePoolSetType schemaData;
         try
         {
            // The fetch is kept apart from the populate step, so a failed request leaves the
            // current set untouched.
            schemaData = this.Client.RestClient.Get<Schema.VMWProviderVdcResourcePoolSetType>(this.GetHref());
         }
         catch (Exception e)
         {
            // Failures are turned into the client's exception type before they reach the caller.
            throw ExceptionUtil.ConvertException(e, this.Client);
         }

         // Rebuilds every pool view. Any references held to the earlier pool objects keep their
         // old data.
         PopulateFromSchemaObject(schemaData, this.Client);
      }
   }
}
