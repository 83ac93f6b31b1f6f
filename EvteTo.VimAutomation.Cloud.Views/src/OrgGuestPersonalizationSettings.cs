using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   /// <summary>
   /// 
   /// 
   ///             Represents the GuestPersonalization general settings for an organization.
   /// 
   ///         This type is composed by the following child elements:
   /// <ul>
   /// <li>AllowDomainSettings</li>
   /// <li>DomainName</li>
   /// <li>DomainUsername</li>
   /// <li>DomainPassword</li>
   /// <li>AccountOrganizationalUnit - 
   ///                 Represents the organization name to which the account should be added in the domain.</li>
   /// </ul>
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class OrgGuestPersonalizationSettings : Resource {

      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _accountOrganizationalUnit;

      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _domainPassword;
      
      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _domainName;

      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _domainUsername;

      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<Boolean> _allowDomainSettings;


      /// <summary>
      /// Used when wrapping a schema object from the server; the base fills common resource data
      /// before this class reads its own fields.
      /// </summary>
      internal OrgGuestPersonalizationSettings(OrgGuestPersonalizationSettingsType schemaObject, CloudClient client)
                : base(schemaObject, client) {
         this.PopulateFromSchemaObject(schemaObject, client);
      }


      /// <summary>
      /// The string fields are always overwritten, including with null when the server left them
      /// out, while AllowDomainSettings keeps its old value unless the response marks it specified.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         // Base data must be in place before the derived fields and the final
         // AfterUpdateFromServer call.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         OrgGuestPersonalizationSettingsType schemaObject = (OrgGuestPersonalizationSettingsType)schemaObjectData;
         this._accountOrganizationalUnit = schemaObject.AccountOrganizationalUnit;
         // The domain password is held in plain memory as a string and sent back unchanged on the
         // next save.
         this._domainPassword = schemaObject.DomainPassword;
         this._domainName = schemaObject.DomainName;
         this._domainUsername = schemaObject.DomainUsername;
         // Only a specified flag replaces the stored value, so a missing element does not reset a
         // previously read true or false.
         if (schemaObject.AllowDomainSettingsSpecified) {
            this._allowDomainSettings = schemaObject.AllowDomainSettings;
         }
         // Runs after all fields are set so post-update handling sees a complete view.
         AfterUpdateFromServer();
      }


      /// <summary>
      /// Only the href is known; call UpdateViewData to load the settings.
      /// </summary>
      public OrgGuestPersonalizationSettings(string href, CloudClient client) : base(href, client) { }


      /// <summary>
      /// Creates a new empty instance of the OrgGuestPersonalizationSettings.
      /// </summary>
      public OrgGuestPersonalizationSettings() { }


      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string AccountOrganizationalUnit {
         get { return this._accountOrganizationalUnit; }
         set { this._accountOrganizationalUnit = value; }
      }
      
      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string DomainPassword {
         get { return this._domainPassword; }
         set { this._domainPassword = value; }
      }
      
      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string DomainName {
         get { return this._domainName; }
         set { this._domainName = value; }
      }
      
      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string DomainUsername {
         get { return this._domainUsername; }
         set { this._domainUsername = value; }
      }
      
      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<Boolean> AllowDomainSettings {
         get { return this._allowDomainSettings; }
         set { this._allowDomainSettings = value; }
      }
      
      
      /// <summary>
      /// Strings are copied as they stand, so a null string is left out of the request, while
      /// AllowDomainSettings uses its Specified flag to separate "not set" from false.
      /// </summary>
      internal override Object GetSchemaObject() {
         OrgGuestPersonalizationSettingsType schemaObject = new OrgGuestPersonalizationSettingsType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = this.AnyAttr;
         schemaObject.AccountOrganizationalUnit = this.AccountOrganizationalUnit;
         // For example, AllowDomainSettings = null leaves the element out; false is sent
         // explicitly.
         if (this.AllowDomainSettings.HasValue) {
            schemaObject.AllowDomainSettings = this.AllowDomainSettings.Value;
            schemaObject.AllowDomainSettingsSpecified = true;
         } else {
            schemaObject.AllowDomainSettingsSpecified = false;
         }
         schemaObject.DomainName = this.DomainName;
         // Whatever password the view holds, including the one read from the server, is included
         // in the PUT body.
         schemaObject.DomainPassword = this.DomainPassword;
         schemaObject.DomainUsername = this.DomainUsername;
         // A null Link array stays null; each element is converted by its own GetSchemaObject.
         if (this.Link != null) {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int schemaObjectIndex = 0; schemaObjectIndex < this.Link.Length; schemaObjectIndex++) {
               schemaObject.Link[schemaObjectIndex] = (LinkType)this.Link[schemaObjectIndex].GetSchemaObject();
            }
         }
         if (this.VCloudExtension != null) {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int schemaObjectIndex = 0; schemaObjectIndex < this.VCloudExtension.Length; schemaObjectIndex++) {
               schemaObject.VCloudExtension[schemaObjectIndex] = (VCloudExtensionType)this.VCloudExtension[schemaObjectIndex].GetSchemaObject();
            }
         }
         return schemaObject;
      }

      
      /// <summary>
      /// This operations refreshes the information about this OrgGuestPersonalizationSetting 
      /// with the data received from a newly executed Get request.
      /// </summary>
      public override void UpdateViewData() {
         // Replaces the view data with a fresh GET of the same href; failures are rethrown in the
         // toolkit's own exception form.
         OrgGuestPersonalizationSettingsType schemaObject;
         try {
            schemaObject = Client.RestClient.Get<OrgGuestPersonalizationSettingsType>(GetHref());
         } catch (Exception e) {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         this.PopulateFromSchemaObject(schemaObject, Client);
      }
      
      /// <summary>
      /// This field have been added in version 5.1 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public OrgGuestPersonalizationSettings UpdateServerData() {
         // PUTs the current view state and returns a new view built from the server response; this
         // instance keeps its old values.
         OrgGuestPersonalizationSettingsType schemaObj = (OrgGuestPersonalizationSettingsType)this.GetSchemaObject();
         // Lets hooks adjust the outgoing schema object before it is sent.
         this.BeforeUpdateServerData(schemaObj);
         OrgGuestPersonalizationSettingsType responseSchemaObj;
         try {
            responseSchemaObj = Client.RestClient.Put<OrgGuestPersonalizationSettingsType>(GetHref(), schemaObj);
         } catch (Exception e) {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         return new OrgGuestPersonalizationSettings(responseSchemaObj, Client);
      }
   }


}
