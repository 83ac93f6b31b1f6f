/*
 * Holds an organization's email settings as a view object, converts them to and from the schema
 * type, and reads or writes them over the client's REST connection. UpdateViewData refreshes this
 * instance in place from a GET, while UpdateServerData serializes the current values through
 * GetSchemaObject, sends them with a PUT and returns a separate object built from the server's
 * reply. Nested SMTP settings live in their own view type and are converted in both directions,
 * and REST failures are rethrown after passing through ExceptionUtil.ConvertException.
 */
using System;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public class OrgEmailSettings : Resource
   {
      private string _fromEmailAddress;
      /// <summary>
      /// The three flags are non-nullable Booleans, so they default to false and are always sent,
      /// even when they were never set.
      /// </summary>
      private Boolean _isDefaultSmtpServer;
      private Boolean _isDefaultOrgEmail;
      private String[] _alertEmailTo;
      private string _defaultSubjectPrefix;
      private Boolean _isAlertEmailToAllAdmins;
      private SmtpServerSettings _smtpServerSettings;
      
      internal OrgEmailSettings(OrgEmailSettingsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         OrgEmailSettingsType typedSchemaObject = (OrgEmailSettingsType) schemaObjectData;
         this._fromEmailAddress = typedSchemaObject.FromEmailAddress;
         this._isDefaultSmtpServer = typedSchemaObject.IsDefaultSmtpServer;
         this._isDefaultOrgEmail = typedSchemaObject.IsDefaultOrgEmail;
         // The array reference is shared with the schema object and not copied, so changing its
         // elements also changes the schema data.
         this._alertEmailTo = typedSchemaObject.AlertEmailTo;
         this._defaultSubjectPrefix = typedSchemaObject.DefaultSubjectPrefix;
         this._isAlertEmailToAllAdmins = typedSchemaObject.IsAlertEmailToAllAdmins;
         // The nested SMTP schema object is turned into its own view object, which is bound to the
         // same client.
         this._smtpServerSettings = SchemaConvertable.ConvertFromSchemaObject<SmtpServerSettings>(typedSchemaObject.SmtpServerSettings, client);
         AfterUpdateFromServer();
      }

      public OrgEmailSettings(String href, CloudClient client)
         : base(href, client)
      {
      }

      public OrgEmailSettings()
         : base()
      {
      }

      public virtual string FromEmailAddress
      {
         get { return this._fromEmailAddress; }
         set { this._fromEmailAddress = value; }
      }
      
      public virtual Boolean IsDefaultSmtpServer
      {
         get { return this._isDefaultSmtpServer; }
         set { this._isDefaultSmtpServer = value; }
      }
      
      public virtual Boolean IsDefaultOrgEmail
      {
         get { return this._isDefaultOrgEmail; }
         set { this._isDefaultOrgEmail = value; }
      }
      
      public virtual String[] AlertEmailTo
      {
         get { return this._alertEmailTo; }
         set { this._alertEmailTo = value; }
      }
      
      public virtual string DefaultSubjectPrefix
      {
         get { return this._defaultSubjectPrefix; }
         set { this._defaultSubjectPrefix = value; }
      }
      
      public virtual Boolean IsAlertEmailToAllAdmins
      {
         get { return this._isAlertEmailToAllAdmins; }
         set { this._isAlertEmailToAllAdmins = value; }
      }
      
      public virtual SmtpServerSettings SmtpServerSettings
      {
         get { return this._smtpServerSettings; }
         set { this._smtpServerSettings = value; }
      }
      
      internal override Object GetSchemaObject()
      {
         OrgEmailSettingsType schemaObject = new OrgEmailSettingsType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = AnyAttr;
         // The same array reference is handed to the outgoing schema object, so the view and the
         // request body share the recipient list.
         schemaObject.AlertEmailTo = this.AlertEmailTo;
         schemaObject.DefaultSubjectPrefix = this.DefaultSubjectPrefix;
         schemaObject.FromEmailAddress = this.FromEmailAddress;
         // The Boolean flags are copied without any presence check, so false is sent explicitly
         // whenever no value was set.
         schemaObject.IsAlertEmailToAllAdmins = this.IsAlertEmailToAllAdmins;
         schemaObject.IsDefaultOrgEmail = this.IsDefaultOrgEmail;
         schemaObject.IsDefaultSmtpServer = this.IsDefaultSmtpServer;
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
               schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
         }
         // If no SMTP settings are set, the schema field is left unset instead of being sent as a
         // converted empty object.
         if (this.SmtpServerSettings != null)
            schemaObject.SmtpServerSettings = (SmtpServerSettingsType) this.SmtpServerSettings.GetSchemaObject();
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
         }
         return schemaObject;
      }

      /// <summary>
      /// Fetches the resource at this object's href and overwrites its fields in place. Population
      /// happens only if the GET succeeds, because a failed call rethrows before that step.
      /// </summary>
      public override void UpdateViewData()
      {
         OrgEmailSettingsType schemaObject;
         try
         {
            schemaObject = Client.RestClient.Get<OrgEmailSettingsType>(this.GetHref());
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         PopulateFromSchemaObject(schemaObject, Client);
      }

      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public OrgEmailSettings UpdateServerData()
      {
         OrgEmailSettingsType schemaObject = (OrgEmailSettingsType) GetSchemaObject();
         // The hook receives the fully built schema object before it is sent, so any changes it
         // makes end up in the PUT body.
         BeforeUpdateServerData(schemaObject);
         OrgEmailSettingsType response;
         try
         {
            response = Client.RestClient.Put<OrgEmailSettingsType>(this.GetHref(), schemaObject);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         // Returning a new object means callers must use the return value to see what the server
         // stored.
         return new OrgEmailSettings(response, Client);
      }
   }
}
