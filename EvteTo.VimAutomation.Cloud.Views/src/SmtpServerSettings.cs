/*
 * Carries SMTP server settings (host, port, credentials, secure mode and trust store) between the
 * wire type and a view. The view extends VCloudExtensible and has no href, type or links of its
 * own. PopulateFromSchemaObject turns the optional port into a nullable int and the secure mode
 * enum into its name. GetSchemaObject reverses both, setting PortSpecified from the nullable and
 * parsing the name back into the enum. No constructor takes an address, so an instance comes from
 * server data or from the parameterless constructor.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class SmtpServerSettings : VCloudExtensible
    {
        internal SmtpServerSettings(SmtpServerSettingsType schemaObject, CloudClient client) 
            : base(schemaObject, client)
        {
            // Populates right after the base constructor, so the view is complete on return.
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SmtpServerSettingsType src = (SmtpServerSettingsType) schemaObjectData;
            this._sslTrustStore = src.SslTrustStore;
            this._username = src.Username;
            // If the wire object marks the port as absent, the current _port is left as it was
            // instead of being set to null.
            if (src.PortSpecified)
            {
                this._port = new System.Nullable<int>(src.Port);
            }
            // The enum always yields a non-null member name, which GetSchemaObject parses back to
            // the same member. So the null branch there is reached only when a caller sets
            // SmtpSecureMode to null, or on an instance made by the parameterless constructor.
            this._smtpSecureMode = src.SmtpSecureMode.ToString();
            this._host = src.Host;
            this._isUseAuthentication = src.IsUseAuthentication;
            this._password = src.Password;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves every field at its default: the strings and Port are null, and
        /// IsUseAuthentication is false.
        /// </summary>
        public SmtpServerSettings() 
        { }


        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        private string _sslTrustStore;

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        public virtual string SslTrustStore
        {
            get { return this._sslTrustStore; }
            set { this._sslTrustStore = value; }
        }

        private string _username;

        public virtual string Username
        {
            get { return this._username; }
            set { this._username = value; }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _port;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> Port
        {
            get { return this._port; }
            set { this._port = value; }
        }

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        private string _smtpSecureMode;

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        public virtual string SmtpSecureMode
        {
            get { return this._smtpSecureMode; }
            set { this._smtpSecureMode = value; }
        }

        private string _host;

        public virtual string Host
        {
            get { return this._host; }
            set { this._host = value; }
        }

        private bool _isUseAuthentication;

        public virtual bool IsUseAuthentication
        {
            get { return this._isUseAuthentication; }
            set { this._isUseAuthentication = value; }
        }

        private string _password;

        public virtual string Password
        {
            get { return this._password; }
            set { this._password = value; }
        }

        internal override object GetSchemaObject()
        {
            SmtpServerSettingsType dest = new SmtpServerSettingsType();
            dest.AnyAttr = (XmlAttribute[]) this.AnyAttr;
            dest.Host = this.Host;
            dest.IsUseAuthentication = this.IsUseAuthentication;
            dest.Password = this.Password;
            // Port 25 gives dest.Port 25 and PortSpecified true. A null port gives PortSpecified
            // false and leaves dest.Port at 0, so the flag, not the number, shows whether a port
            // was given.
            if (this.Port.HasValue)
            {
                dest.Port = this.Port.Value;
                dest.PortSpecified = true;
            }
            else
            {
                dest.PortSpecified = false;
            }
            // A null mode is left unset. Otherwise Enum.Parse throws if the mode is not a member
            // name; the match is case-sensitive.
            if (this.SmtpSecureMode != null)
            {
                dest.SmtpSecureMode = (SmtpSecureModeType) Enum.Parse(typeof(SmtpSecureModeType), this.SmtpSecureMode);
            }
            dest.SslTrustStore = this.SslTrustStore;
            dest.Username = this.Username;
            // Extensions are converted element by element in order. A null array leaves
            // dest.VCloudExtension unset.
            if (this.VCloudExtension != null)
            {
                dest.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    dest.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return dest;
        }
    }
}
