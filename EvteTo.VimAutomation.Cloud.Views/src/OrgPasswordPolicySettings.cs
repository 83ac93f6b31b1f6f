using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class OrgPasswordPolicySettings : Resource
    {
        internal OrgPasswordPolicySettings(OrgPasswordPolicySettingsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Unlike the other settings views, these fields are plain value types with no Specified
        /// flags. Every refresh overwrites all three, and a value missing in the payload arrives as
        /// the schema type's default.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObject = (OrgPasswordPolicySettingsType)schemaObjectData;


            // The value is not range-checked here; the documented ranges are not enforced anywhere
            // on the client side.
            this._invalidLoginsBeforeLockout = schemaObject.InvalidLoginsBeforeLockout;
            
            this._accountLockoutEnabled = schemaObject.AccountLockoutEnabled;
            
            this._accountLockoutIntervalMinutes = schemaObject.AccountLockoutIntervalMinutes;
            
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Fields start at their defaults (0, false, 0) until refreshed. An update sent straight
        /// from this state puts those defaults on the server, including an interval of 0, which
        /// lies below the documented minimum of 5.
        /// </summary>
        public OrgPasswordPolicySettings(string href, CloudClient client) : base(href, client) { }
        public OrgPasswordPolicySettings() : base() { }


        private int _invalidLoginsBeforeLockout;

        /// <summary>
        /// Gets or sets Number of invalid attempts before account is locked.
        ///
        /// <para>Valid Values: </para>
        /// <para> 0&lt;=InvalidLoginsBeforeLockout&lt;=9999</para>
        /// </summary>
        public virtual int InvalidLoginsBeforeLockout
        {
            get
            {
                return this._invalidLoginsBeforeLockout;
            }
            set
            {
                this._invalidLoginsBeforeLockout = value;
            }
        }
        

        private bool _accountLockoutEnabled;

        /// <summary>
        /// Gets or sets Whether Account Lockout is Enabled or not.
        /// </summary>
        public virtual bool AccountLockoutEnabled
        {
            get
            {
                return this._accountLockoutEnabled;
            }
            set
            {
                this._accountLockoutEnabled = value;
            }
        }
        

        private int _accountLockoutIntervalMinutes;

        /// <summary>
        /// Gets or sets Amount of minutes account will be locked.
        ///
        /// <para>Valid Values: </para>
        /// <para> 5&lt;=AccountLockoutIntervalMinutes&lt;=9999</para>
        /// </summary>
        public virtual int AccountLockoutIntervalMinutes
        {
            get
            {
                return this._accountLockoutIntervalMinutes;
            }
            set
            {
                this._accountLockoutIntervalMinutes = value;
            }
        }
        

        internal override object GetSchemaObject() {
            var schemaObject = new OrgPasswordPolicySettingsType();
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            // All three policy values are always sent, since none of them is nullable, so a PUT
            // cannot leave any of them unchanged on the server.
            schemaObject.AccountLockoutEnabled = AccountLockoutEnabled;
            schemaObject.AccountLockoutIntervalMinutes = AccountLockoutIntervalMinutes;
            schemaObject.InvalidLoginsBeforeLockout = InvalidLoginsBeforeLockout;
            // Link and VCloudExtension arrays are converted element by element; null stays null.
            if (Link != null) {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++)
                {
                    schemaObject.Link[i] = (LinkType)(Link[i].GetSchemaObject());
                }
            }
            if (VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)(VCloudExtension[i].GetSchemaObject());
                }
            }
            return schemaObject;
        }

        /// <summary>
        /// Fetches the latest view state from the server.
        ///
        /// Copies the populated properties from the returned object to this object (if an object was returned).
        ///
        /// Does not modify the href, type or client properties if nothing is returned.
        /// </summary>
        ///
        /// <exception cref="VimException">Client Exception</exception>
        /// <exception cref="VimException">Server Exception</exception>
        public override void UpdateViewData()
        {
            OrgPasswordPolicySettingsType dataObject;
            try
            {
               dataObject = Client.RestClient.Get<OrgPasswordPolicySettingsType>(GetHref());
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Refreshes this instance in place and overwrites all three policy fields.
            PopulateFromSchemaObject(dataObject, Client);
        }

        /// <summary>
        /// Creates and returns a new OrgPasswordPolicySettings object from this object.
        /// </summary>
        /// <returns></returns>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public OrgPasswordPolicySettings UpdateServerData()
        {
            // The hook runs on the payload right before the PUT.
            OrgPasswordPolicySettingsType dataObject = (OrgPasswordPolicySettingsType)GetSchemaObject();
            BeforeUpdateServerData(dataObject);
            OrgPasswordPolicySettingsType response;
            try
            {
                response = Client.RestClient.Put<OrgPasswordPolicySettingsType>(GetHref(), dataObject);
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // The server response becomes a new view; this instance is not refreshed by the
            // update.
            return new OrgPasswordPolicySettings(response, Client);
        }
    }
}
