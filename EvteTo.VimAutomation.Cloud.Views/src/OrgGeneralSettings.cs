/*
 * Holds an organization's general settings as nullable values and moves them between a schema
 * object and the server. Data comes in through PopulateFromSchemaObject, called either by the
 * internal constructor or by UpdateViewData after a GET on the resource's href. Callers then read
 * or change the properties. UpdateServerData turns the current values back into a schema object
 * with GetSchemaObject, sends it with a PUT and wraps the response in a new instance. A null
 * property stands for a value the schema object did not mark as specified, and a non-null one is
 * sent with its flag set.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   /// <summary>
   /// Represents the general settings for an organization.
   /// </summary>
   public class OrgGeneralSettings : Resource {

      /// <summary>
      /// Every setting is held as a nullable, so a value the server never reported stays null and
      /// can be told apart from false or zero; GetSchemaObject relies on this to decide which
      /// specified flags to set.
      /// </summary>
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      private Nullable<Boolean> _vmDiscoveryEnabled;

      [AddedIn("This field have been added in version 6.0 of the API.", "6.0")]
      private Nullable<int> _vdcQuota;

      private Nullable<int> _deployedVMQuota;

      private Nullable<int> _delayAfterPowerOnSeconds;

      private Nullable<Boolean> _canPublishCatalogs;

      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private Nullable<Boolean> _canPublishExternally;

      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private Nullable<Boolean> _canSubscribe;

      private Nullable<Boolean> _useServerBootSequence;

      private Nullable<int> _storedVmQuota;



      /// <summary>
      /// Builds a view from a schema object that has already been received, such as the PUT
      /// response in UpdateServerData, and copies its fields in at once.
      /// </summary>
      internal OrgGeneralSettings(OrgGeneralSettingsType schemaObject, CloudClient client)
                : base(schemaObject, client) {
         this.PopulateFromSchemaObject(schemaObject, client);
      }


      /// <summary>
      /// Runs the base copy first so the inherited members are filled, then copies the settings,
      /// and calls the AfterUpdateFromServer hook last.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // A schema object of any other type makes this cast throw an InvalidCastException.
         OrgGeneralSettingsType schemaObject = (OrgGeneralSettingsType)schemaObjectData;
         // Each field is assigned only when its specified flag is true; otherwise the field keeps
         // what it held before. For example, if an earlier refresh set VdcQuota to 10 and a later
         // response has VdcQuotaSpecified false, VdcQuota is still 10 after the refresh.
         if (schemaObject.VmDiscoveryEnabledSpecified) {
            this._vmDiscoveryEnabled = schemaObject.VmDiscoveryEnabled;
         }
         if (schemaObject.VdcQuotaSpecified) {
            this._vdcQuota = schemaObject.VdcQuota;
         }
         if (schemaObject.DeployedVMQuotaSpecified) {
            this._deployedVMQuota = schemaObject.DeployedVMQuota;
         }
         if (schemaObject.DelayAfterPowerOnSecondsSpecified) {
            this._delayAfterPowerOnSeconds = schemaObject.DelayAfterPowerOnSeconds;
         }
         if (schemaObject.CanPublishCatalogsSpecified) {
            this._canPublishCatalogs = schemaObject.CanPublishCatalogs;
         }
         if (schemaObject.CanPublishExternallySpecified) {
            this._canPublishExternally = schemaObject.CanPublishExternally;
         }
         if (schemaObject.CanSubscribeSpecified) {
            this._canSubscribe = schemaObject.CanSubscribe;
         }
         if (schemaObject.UseServerBootSequenceSpecified) {
            this._useServerBootSequence = schemaObject.UseServerBootSequence;
         }
         if (schemaObject.StoredVmQuotaSpecified) {
            this._storedVmQuota = schemaObject.StoredVmQuota;
         }
         // Runs only after every field above has been copied, so the hook sees the complete new
         // state.
         AfterUpdateFromServer();
      }


      /// <summary>
      /// Binds an otherwise empty view to an href; no settings are loaded until UpdateViewData is
      /// called.
      /// </summary>
      public OrgGeneralSettings(string href, CloudClient client) : base(href, client) { }


      /// <summary>
      /// Creates a new empty instance of the OrgGeneralSettings.
      /// </summary>
      public OrgGeneralSettings() { }

      
      /// <summary>
      /// This field have been added in version 27.0 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual Nullable<Boolean> VmDiscoveryEnabled {
         // Setting these properties changes only this object; nothing reaches the server until
         // UpdateServerData is called.
         get { return this._vmDiscoveryEnabled; }
         set { this._vmDiscoveryEnabled = value; }
      }
      
      /// <summary>
      /// This field have been added in version 6.0 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 6.0 of the API.", "6.0")]
      public virtual Nullable<int> VdcQuota {
         get { return this._vdcQuota; }
         set { this._vdcQuota = value; }
      }
      
      
      public virtual Nullable<int> DeployedVMQuota {
         get { return this._deployedVMQuota; }
         set { this._deployedVMQuota = value; }
      }

      
      public virtual Nullable<int> DelayAfterPowerOnSeconds {
         get { return this._delayAfterPowerOnSeconds; }
         set { this._delayAfterPowerOnSeconds = value; }
      }
      
      
      public virtual Nullable<Boolean> CanPublishCatalogs {
         get { return this._canPublishCatalogs; }
         set { this._canPublishCatalogs = value; }
      }
      
      /// <summary>
      /// This field have been added in version 5.5 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual Nullable<Boolean> CanPublishExternally {
         get { return this._canPublishExternally; }
         set { this._canPublishExternally = value; }
      }
      
      /// <summary>
      /// This field have been added in version 5.5 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual Nullable<Boolean> CanSubscribe {
         get { return this._canSubscribe; }
         set { this._canSubscribe = value; }
      }
      
      
      public virtual Nullable<Boolean> UseServerBootSequence {
         get { return this._useServerBootSequence; }
         set { this._useServerBootSequence = value; }
      }

      
      public virtual Nullable<int> StoredVmQuota {
         get { return this._storedVmQuota; }
         set { this._storedVmQuota = value; }
      }
      
      
      /// <summary>
      /// Each nullable setting is split into a value and a specified flag. With DeployedVMQuota set
      /// to 5, the schema object gets DeployedVMQuota 5 and DeployedVMQuotaSpecified true. With
      /// DeployedVMQuota null, only the flag is set, to false, and the value is not assigned.
      /// </summary>
      internal override Object GetSchemaObject() {
         OrgGeneralSettingsType schemaObject = new OrgGeneralSettingsType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = this.AnyAttr;
         if (this.CanPublishCatalogs.HasValue) {
            schemaObject.CanPublishCatalogs = this.CanPublishCatalogs.Value;
            schemaObject.CanPublishCatalogsSpecified = true;
         } else {
            schemaObject.CanPublishCatalogsSpecified = false;
         }
         if (this.CanPublishExternally.HasValue) {
            schemaObject.CanPublishExternally = this.CanPublishExternally.Value;
            schemaObject.CanPublishExternallySpecified = true;
         } else {
            schemaObject.CanPublishExternallySpecified = false;
         }
         if (this.CanSubscribe.HasValue) {
            schemaObject.CanSubscribe = this.CanSubscribe.Value;
            schemaObject.CanSubscribeSpecified = true;
         } else {
            schemaObject.CanSubscribeSpecified = false;
         }
         if (this.DelayAfterPowerOnSeconds.HasValue) {
            schemaObject.DelayAfterPowerOnSeconds = this.DelayAfterPowerOnSeconds.Value;
            schemaObject.DelayAfterPowerOnSecondsSpecified = true;
         } else {
            schemaObject.DelayAfterPowerOnSecondsSpecified = false;
         }
         if (this.DeployedVMQuota.HasValue) {
            schemaObject.DeployedVMQuota = this.DeployedVMQuota.Value;
            schemaObject.DeployedVMQuotaSpecified = true;
         } else {
            schemaObject.DeployedVMQuotaSpecified = false;
         }
         // A null Link array leaves the schema's Link unassigned. Otherwise each link is converted
         // by its own GetSchemaObject into an array of the same length, so an empty array yields
         // an empty array.
         if (this.Link != null) {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int schemaObjectIndex = 0; schemaObjectIndex < this.Link.Length; schemaObjectIndex++) {
               schemaObject.Link[schemaObjectIndex] = (LinkType)this.Link[schemaObjectIndex].GetSchemaObject();
            }
         }
         if (this.StoredVmQuota.HasValue) {
            schemaObject.StoredVmQuota = this.StoredVmQuota.Value;
            schemaObject.StoredVmQuotaSpecified = true;
         } else {
            schemaObject.StoredVmQuotaSpecified = false;
         }
         if (this.UseServerBootSequence.HasValue) {
            schemaObject.UseServerBootSequence = this.UseServerBootSequence.Value;
            schemaObject.UseServerBootSequenceSpecified = true;
         } else {
            schemaObject.UseServerBootSequenceSpecified = false;
         }
         if (this.VCloudExtension != null) {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int schemaObjectIndex = 0; schemaObjectIndex < this.VCloudExtension.Length; schemaObjectIndex++) {
               schemaObject.VCloudExtension[schemaObjectIndex] = (VCloudExtensionType)this.VCloudExtension[schemaObjectIndex].GetSchemaObject();
            }
         }
         if (this.VdcQuota.HasValue) {
            schemaObject.VdcQuota = this.VdcQuota.Value;
            schemaObject.VdcQuotaSpecified = true;
         } else {
            schemaObject.VdcQuotaSpecified = false;
         }
         if (this.VmDiscoveryEnabled.HasValue) {
            schemaObject.VmDiscoveryEnabled = this.VmDiscoveryEnabled.Value;
            schemaObject.VmDiscoveryEnabledSpecified = true;
         } else {
            schemaObject.VmDiscoveryEnabledSpecified = false;
         }
         return schemaObject;
      }

      
      /// <summary>
      /// This operations refreshes the information about this Organization General Settings 
      /// with the data received from a newly executed Get request.
      /// </summary>
      public override void UpdateViewData() {
         // Fetches the current server state with a GET on this resource's href and copies it into
         // this same instance, so existing references see the refreshed values.
         OrgGeneralSettingsType schemaObject;
         try {
            schemaObject = Client.RestClient.Get<OrgGeneralSettingsType>(GetHref());
         } catch (Exception e) {
            // A failed GET is passed through ExceptionUtil.ConvertException and the result is
            // thrown instead. This object is left unchanged because PopulateFromSchemaObject is
            // never reached.
            throw ExceptionUtil.ConvertException(e, Client);
         }
         this.PopulateFromSchemaObject(schemaObject, Client);
      }
      
      /// <summary>
      /// This field have been added in version 1.5 of the API.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public OrgGeneralSettings UpdateServerData() {
         // Sends the current values with a PUT and returns a new view built from the server's
         // response. This instance is not updated, so the returned object is the one that holds
         // what the server sent back.
         OrgGeneralSettingsType schemaObj = (OrgGeneralSettingsType)this.GetSchemaObject();
         // Runs on the exact schema object that the PUT below sends, after all fields have been
         // filled in.
         this.BeforeUpdateServerData(schemaObj);
         OrgGeneralSettingsType responseSchemaObj;
         try {
            responseSchemaObj = Client.RestClient.Put<OrgGeneralSettingsType>(GetHref(), schemaObj);
         } catch (Exception e) {
            // Request failures are converted the same way as in UpdateViewData, and no new
            // instance is created.
            throw ExceptionUtil.ConvertException(e, Client);
         }
         return new OrgGeneralSettings(responseSchemaObj, Client);
      }
   }
}
