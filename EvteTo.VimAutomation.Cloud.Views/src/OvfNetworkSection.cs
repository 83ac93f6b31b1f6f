/*
 * Represents an envelope section listing networks and converts it both ways with
 * NetworkSection_Type. Reading lets the base fill the shared section data, then converts each
 * schema network and keeps the extra elements. GetSchemaObject reverses this. UpdateViewData
 * refreshes the view from the server: it fetches a NetworkSection_Type at GetHref() through the
 * client's RestClient and then runs the same population path.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   public  class OvfNetworkSection : OvfEnvelopeSection
   {
      
      private NetworkSection_TypeNetwork[] _network;
      
      private System.Xml.XmlElement[] _any;
      
      internal OvfNetworkSection(NetworkSection_Type schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         NetworkSection_Type schemaObject = (NetworkSection_Type)schemaObjectData;
         // A null Network array keeps the current _network. This matters on refresh, where a
         // response without networks leaves the earlier list in place.
         if (schemaObject.Network != null)
         {
            this._network = new NetworkSection_TypeNetwork[schemaObject.Network.
                Length];
            for (int i = 0;  i < schemaObject.Network.Length;  i++)
            {
               this._network[i] = 
                  SchemaConvertable.ConvertFromSchemaObject<NetworkSection_TypeNetwork
                  >(schemaObject.Network[i], client);
            }
         }
         this._any =  schemaObject.Any;
         this.AfterUpdateFromServer();
      }

      public OvfNetworkSection(string href, CloudClient client) : base(href, 
            client)
      {
      }
      
      public OvfNetworkSection()
      {
      }
      
      public virtual NetworkSection_TypeNetwork[] Network
      {
         get
         {
            return this._network;
         }
         set
         {
            this._network =  value;
         }
      }
      
      public virtual System.Xml.XmlElement[] Any
      {
         get
         {
            return this._any;
         }
         set
         {
            this._any =  value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         NetworkSection_Type schemaObject = new NetworkSection_Type();
         schemaObject.required =  this.Required;
         schemaObject.AnyAttr = this.AnyAttr == null ? null : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<System.Xml.XmlAttribute>(this.AnyAttr));
         schemaObject.Any =  this.Any;
         if (this.Info != null)
         {
            schemaObject.Info = (Msg_Type)this.Info.GetSchemaObject();
         }
         // Each network's GetSchemaObject result is cast to the schema network type at the same
         // index; a null element throws NullReferenceException.
         if (this.Network != null)
         {
            schemaObject.Network = new EvteTo.VimAutomation.Cloud.Schema.NetworkSection_TypeNetwork[this.Network.
                Length];
            for (int i = 0;  i < this.Network.Length;  i++)
            {
               schemaObject.Network[i] = 
                  (EvteTo.VimAutomation.Cloud.Schema.NetworkSection_TypeNetwork)this.Network[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }

      /// <summary>
      /// Reloads this view in place: the current fields are overwritten by the fetched schema
      /// object, and references held by callers stay valid.
      /// </summary>
      public override void UpdateViewData()
      {
         NetworkSection_Type schemaObjectData;
         try
         {
            // The target address comes from GetHref(). The Client must be set, as it is not for
            // objects from the parameterless constructor.
            schemaObjectData = this.Client.RestClient.Get<NetworkSection_Type>(this.GetHref());
         }
         catch (Exception e)
         {
            // Any failure during the fetch is passed to ExceptionUtil.ConvertException, and the
            // exception it returns is thrown instead.
            throw ExceptionUtil.ConvertException(e, Client);
         }
         // Population runs only after a successful fetch, so a failed request leaves the existing
         // fields untouched.
         this.PopulateFromSchemaObject(schemaObjectData, this.Client);
      }
}
}
