/*
 * Wraps a server list of NSX-T manager records as a view object and converts it both ways.
 * PopulateFromSchemaObject copies the base resource fields, then turns each schema entry into an
 * NsxTManager view. GetSchemaObject builds a fresh schema list from the current properties.
 * UpdateViewData fetches the list again over REST and repopulates this same instance. The
 * schema-object constructor populates at once, while the href constructor sets no list itself and
 * relies on UpdateViewData to fill it.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Collections.Generic;
   using System.Xml;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   ///<summary>
	///List of NSXT Managers.
	///</summary>
    [AddedIn("This type have been added in version 31.0 of the API.", "31.0")]
   public class NsxTManagers : Resource
   {
      
      ///<summary>
		///Zero or more NSXT Manager records.
		///Update the field.
		///</summary>
      private NsxTManager[] _nsxTManager;

      internal NsxTManagers(EvteTo.VimAutomation.Cloud.Schema.NsxTManagersType schemaObject, CloudClient client) : 
            base(schemaObject, client)
      {
         // Population runs after the base constructor, so the list is filled before the caller
         // receives the object.
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Base fields are copied before the cast, so a schema object of the wrong type fails at
         // the cast with InvalidCastException.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.NsxTManagersType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.NsxTManagersType)(schemaObjectData));
         // A null schema list leaves the field as it was, so a refresh whose response has no
         // entries keeps the previous array. An empty schema array gives an empty view array.
         if ((schemaObject.NsxTManager != null))
         {
            this._nsxTManager = new NsxTManager[schemaObject.NsxTManager.Length];
            // Order is kept: schema entry i becomes view entry i, so three entries give a
            // three-element array.
            for (int i = 0; (i < schemaObject.NsxTManager.Length); i = (i + 1))
            {
               this._nsxTManager[i] = SchemaConvertable.ConvertFromSchemaObject<NsxTManager>(schemaObject.NsxTManager[i], client);
            }
         }
         
         this.AfterUpdateFromServer();
      }

      public NsxTManagers(string href, CloudClient client) : 
            base(href, client)
      {
      }
      
      ///<summary>
		///<para>Default constructor for DynamicProxyMaker.
		///</para>
		///</summary>
      public NsxTManagers()
      {
      }
      
      ///<summary>
		///<para>Get or set the NsxTManager property.
		///</para>
		///<para>Value:
		///Zero or more NSXT Manager records..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual NsxTManager[] NsxTManager
      {
         get
         {
            return this._nsxTManager;
         }

         set
         {
            this._nsxTManager = value;
         }
      }

      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.NsxTManagersType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.NsxTManagersType();
         
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
         // Each collection is copied only when it is non-null, so a null property leaves the
         // schema field unset rather than empty. Every element must be non-null, since
         // GetSchemaObject is called on it.
         if ((this.Link != null))
         {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1))
            {
               schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
            }
         }
         
         if ((this.NsxTManager != null))
         {
            schemaObject.NsxTManager = new EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType[this.NsxTManager.Length];
            for (int i = 0; (i < this.NsxTManager.Length); i = (i + 1))
            {
               schemaObject.NsxTManager[i] = ((EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType)(this.NsxTManager[i].GetSchemaObject()));
            }
         }
         
         if ((this.VCloudExtension != null))
         {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
            {
               schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
         }
         
         return schemaObject;
      }

      /// <remarks/>
      public override void UpdateViewData()
      {
         EvteTo.VimAutomation.Cloud.Schema.NsxTManagersType serverObject;
         try
         {
            // The GET result replaces this object's state in place instead of producing a new
            // instance.
            string url = this.GetHref();
            serverObject = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.NsxTManagersType>(url);
         }
         catch (Exception e)
         {
            // Any failure of the request is rethrown as the exception that
            // ExceptionUtil.ConvertException builds for this client.
            throw ExceptionUtil.ConvertException(e, this.Client);
         }
         // Population sits outside the try, so errors while converting the response propagate
         // unconverted.
         this.PopulateFromSchemaObject(serverObject, this.Client);
      }
   }
}
