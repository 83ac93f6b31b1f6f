using System;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   ///<summary>
	///Organization notification settings.
	///</summary>
   public class NotificationsSettings : Resource
   {
      
      ///<summary>
		///Indicates whether notifications should be sent.
		///Update the field.
		///</summary>
      private bool _enableNotifications;

      /// <summary>
      /// Fills the view from a server record. The href constructor further down creates an unfilled
      /// view that UpdateViewData can load later.
      /// </summary>
      internal NotificationsSettings(EvteTo.VimAutomation.Cloud.Schema.NotificationsSettingsType schemaObject, CloudClient client) : 
            base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Base resource fields are copied first, then EnableNotifications, then
      /// AfterUpdateFromServer.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.NotificationsSettingsType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.NotificationsSettingsType)(schemaObjectData));
         this._enableNotifications = schemaObject.EnableNotifications;
         this.AfterUpdateFromServer();
      }

      public NotificationsSettings(string href, CloudClient client) : 
            base(href, client)
      {
      }
      
      ///<summary>
		///<para>Default constructor for DynamicProxyMaker.
		///</para>
		///</summary>
      public NotificationsSettings()
      {
      }
      
      ///<summary>
		///<para>Get or set the EnableNotifications property.
		///</para>
		///<para>Value:
		///Indicates whether notifications should be sent..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual bool EnableNotifications
      {
         get
         {
            return this._enableNotifications;
         }

         set
         {
            this._enableNotifications = value;
         }
      }

      /// <summary>
      /// Href and type go into the outgoing record so the server can identify the resource being
      /// updated.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.NotificationsSettingsType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.NotificationsSettingsType();
         
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
         schemaObject.EnableNotifications = this.EnableNotifications;
         if ((this.Link != null))
         {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1))
            {
               schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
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
         // The record is read from the href, and any failure is converted into the client's
         // exception type before it leaves this method.
         EvteTo.VimAutomation.Cloud.Schema.NotificationsSettingsType serverObject;
         try
         {
            string url = this.GetHref();
            serverObject = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.NotificationsSettingsType>(url);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }
         // Population happens only after the GET succeeds, so a failed fetch leaves the current
         // values untouched.
         this.PopulateFromSchemaObject(serverObject, this.Client);
      }
      
      ///<summary>
		///<para>Creates or Updates notification settings for an organization. To create a new settings for an
		///organization, omit the id element.
		///</para>
		///<br></br>
		///
		///<para>Update the object on the server.
		///</para>
		///<para>
		///This method is available in API versions greater than or equal to 1.5.
		///</para>
		///</summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public NotificationsSettings UpdateServerData()
      {
         // This object's values are taken as a snapshot and handed to BeforeUpdateServerData
         // before the PUT goes out.
         EvteTo.VimAutomation.Cloud.Schema.NotificationsSettingsType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.NotificationsSettingsType)(this.GetSchemaObject()));
         this.BeforeUpdateServerData(schemaObject);
         EvteTo.VimAutomation.Cloud.Schema.NotificationsSettingsType serverObject;
         try
         {
            string url = this.GetHref();
            serverObject = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.NotificationsSettingsType>(url, schemaObject);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }
         // A new view is returned built from the server's reply. This instance keeps its old
         // values; call UpdateViewData to refresh it.
         return new NotificationsSettings(serverObject, this.Client);
      }
   }
}
