using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   /// <summary>
   /// 
   /// 
   ///             Represents a set of LDAP-related settings for an org.
   /// 
   ///         This type is composed by the following child elements:
   /// <ul>
   /// <li>OrgLdapMode</li>
   /// <li>CustomUsersOu - 
   ///                 Represents the custom user organizational unit name.
   ///                     The org admin can specify this value if the OrgLdapMode is "CUSTOM".
   ///                 </li>
   /// <li>CustomOrgLdapSettings - 
   ///                 Represents LDAP settings for CUSTOM mode.
   ///                     This is required if the OrgLdapMode is set to "CUSTOM".
   ///                 </li>
   /// <li>Link</li>
   /// <li>VCloudExtension</li>
   /// </ul>
   /// </summary>
   public class OrgLdapSettings : Resource {

      /// <summary>
      /// This field have been added in version 1.0 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
      private string _customUsersOu;

      /// <summary>
      /// Kept as a free string; no check is done here against the mode values the server accepts,
      /// such as "CUSTOM".
      /// </summary>
      private string _orgLdapMode;

      /// <summary>
      /// This field have been added in version 1.0 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
      private CustomOrgLdapSettings _customOrgLdapSettings;


      /// <summary>
      /// Builds the view from a server schema object, with the base filling href, type and links
      /// first.
      /// </summary>
      internal OrgLdapSettings(OrgLdapSettingsType schemaObject, CloudClient client)
                : base(schemaObject, client) {
         this.PopulateFromSchemaObject(schemaObject, client);
      }


      /// <summary>
      /// All three fields are overwritten, so a missing element becomes null in the view.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         OrgLdapSettingsType schemaObject = (OrgLdapSettingsType)schemaObjectData;
         this._customUsersOu = schemaObject.CustomUsersOu;
         this._orgLdapMode = schemaObject.OrgLdapMode;
         // The nested custom settings become their own view; the shown code relies on the
         // converter for a null schema value.
         this._customOrgLdapSettings = SchemaConvertable.ConvertFromSchemaObject<CustomOrgLdapSettings>(schemaObject.CustomOrgLdapSettings, client);
         // Runs after the nested settings are converted so post-update handling sees them.
         AfterUpdateFromServer();
      }


      /// <summary>
      /// Only the href is known; fields stay null until UpdateViewData runs.
      /// </summary>
      public OrgLdapSettings(string href, CloudClient client) : base(href, client) { }


      /// <summary>
      /// Creates a new empty instance of the OrgLdapSettings.
      /// </summary>
      public OrgLdapSettings() { }

      
      public virtual string CustomUsersOu {
         get { return this._customUsersOu; }
         set { this._customUsersOu = value; }
      }
      
      
      public virtual string OrgLdapMode {
         get { return this._orgLdapMode; }
         set { this._orgLdapMode = value; }
      }
      
      
      public virtual CustomOrgLdapSettings CustomOrgLdapSettings {
         get { return this._customOrgLdapSettings; }
         set { this._customOrgLdapSettings = value; }
      }
      
      
      internal override Object GetSchemaObject() {
         OrgLdapSettingsType schemaObject = new OrgLdapSettingsType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = this.AnyAttr;
         // A null CustomOrgLdapSettings leaves the element out of the request rather than sending
         // an empty one.
         if (this.CustomOrgLdapSettings != null) {
            schemaObject.CustomOrgLdapSettings = (CustomOrgLdapSettingsType)this.CustomOrgLdapSettings.GetSchemaObject();
         }
         schemaObject.CustomUsersOu = this.CustomUsersOu;
         if (this.Link != null) {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int schemaObjectIndex = 0; schemaObjectIndex < this.Link.Length; schemaObjectIndex++) {
               schemaObject.Link[schemaObjectIndex] = (LinkType)this.Link[schemaObjectIndex].GetSchemaObject();
            }
         }
         // The mode is sent as is; pairing "CUSTOM" with CustomOrgLdapSettings is left to the
         // caller and the server.
         schemaObject.OrgLdapMode = this.OrgLdapMode;
         if (this.VCloudExtension != null) {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int schemaObjectIndex = 0; schemaObjectIndex < this.VCloudExtension.Length; schemaObjectIndex++) {
               schemaObject.VCloudExtension[schemaObjectIndex] = (VCloudExtensionType)this.VCloudExtension[schemaObjectIndex].GetSchemaObject();
            }
         }
         return schemaObject;
      }

      
      /// <summary>
      /// This operations refreshes the information about this OrgLdapSetting 
      /// with the data received from a newly executed Get request.
      /// </summary>
      public override void UpdateViewData() {
         // Replaces the view data with a new GET of the same href; errors are rethrown in the
         // toolkit's own exception form.
         OrgLdapSettingsType schemaObject;
         try {
            schemaObject = Client.RestClient.Get<OrgLdapSettingsType>(GetHref());
         } catch (Exception e) {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         this.PopulateFromSchemaObject(schemaObject, Client);
      }

      /// <summary>
      /// This field have been added in version 1.5 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      [Obsolete("Since 5.1.")]
      public OrgLdapSettings UpdateServerData() {
         // The warning is sent before any request, so callers see it even if the PUT then fails.
         DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 5.1",
            true);
         // PUTs the current state and returns a new view from the response; this instance is not
         // updated.
         OrgLdapSettingsType schemaObj = (OrgLdapSettingsType)this.GetSchemaObject();
         // Lets hooks adjust the outgoing schema object before sending.
         this.BeforeUpdateServerData(schemaObj);
         OrgLdapSettingsType responseSchemaObj;
         try {
            responseSchemaObj = Client.RestClient.Put<OrgLdapSettingsType>(GetHref(), schemaObj);
         } catch (Exception e) {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         return new OrgLdapSettings(responseSchemaObj, Client);
      }
   }


}
