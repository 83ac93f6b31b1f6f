/*
 * Maps the SMTP settings resource between its wire type and a view that has nullable port and ssl
 * values and a string secure mode. PopulateFromSchemaObject reads the wire object when the view is
 * built from server data. GetSchemaObject writes every field, plus href, type, links and
 * extensions, into a fresh wire object. Optional values travel through the paired Specified
 * fields: a value present on the wire becomes a non-null nullable, and a non-null nullable sets
 * the flag on the way out. Ssl is marked obsolete but is still read and written here.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class SmtpSettings : Resource
    {
        internal SmtpSettings(SmtpSettingsType schemaObject, CloudClient client)
          : base(schemaObject, client)
        {
            // Populates right after the base constructor, so the view is complete on return.
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SmtpSettingsType src = (SmtpSettingsType) schemaObjectData;
            // When the wire object marks the port as absent, _smtpServerPort keeps its earlier
            // value rather than becoming null. The same holds for _ssl below.
            if (src.SmtpServerPortSpecified)
            {
                this._smtpServerPort = new System.Nullable<int>(src.SmtpServerPort);
            }
            this._userName = src.UserName;
            this._sslTrustStore = src.SslTrustStore;
            this._useAuthentication = src.UseAuthentication;
            // Enum ToString yields the member name, which the Enum.Parse call in GetSchemaObject
            // accepts, so a mode read from the server round-trips unchanged.
            this._smtpSecureMode = src.SmtpSecureMode.ToString();
            this._smtpServerName = src.SmtpServerName;
            if (src.sslSpecified)
            {
                this._ssl = new System.Nullable<bool>(src.ssl);
            }
            this._password = src.Password;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates a view that holds only its address, with every field at its default until
        /// populated.
        /// </summary>
        public SmtpSettings(string href, CloudClient client)
          : base(href, client) { }

        public SmtpSettings()
        { }


        private System.Nullable<int> _smtpServerPort;

        public virtual System.Nullable<int> SmtpServerPort
        {
            get { return this._smtpServerPort; }
            set { this._smtpServerPort = value; }
        }

        private string _userName;

        public virtual string UserName
        {
            get { return this._userName; }
            set { this._userName = value; }
        }

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        private string _sslTrustStore;

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        public virtual string SslTrustStore
        {
            get { return this._sslTrustStore; }
            set { this._sslTrustStore = value; }
        }

        private bool _useAuthentication;

        public virtual bool UseAuthentication
        {
            get { return this._useAuthentication; }
            set { this._useAuthentication = value; }
        }

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        private string _smtpSecureMode;

        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        public virtual string SmtpSecureMode
        {
            get { return this._smtpSecureMode; }
            set { this._smtpSecureMode = value; }
        }

        private string _smtpServerName;

        public virtual string SmtpServerName
        {
            get { return this._smtpServerName; }
            set { this._smtpServerName = value; }
        }

        /// <summary>
        /// Null means the ssl value was absent on the wire. GetSchemaObject then clears
        /// sslSpecified.
        /// </summary>
        [Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        private System.Nullable<bool> _ssl;

        [Obsolete("This filed have been removed in version 31.0 of the API.")]
        [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
        public virtual System.Nullable<bool> Ssl
        {
            get { return this._ssl; }
            set { this._ssl = value; }
        }

        private string _password;

        public virtual string Password
        {
            get { return this._password; }
            set { this._password = value; }
        }

        internal override object GetSchemaObject()
        {
            SmtpSettingsType dest = new SmtpSettingsType();
            dest.href = this.Href;
            dest.type = this.Type;
            dest.AnyAttr = (XmlAttribute[]) this.AnyAttr;
            if (this.Link != null)
            {
                dest.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    dest.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
                }
            }
            // The password is copied as held in the view, with no conversion.
            dest.Password = this.Password;
            // A null SmtpSecureMode is left unset. Any other text must be an exact enum name, or
            // Enum.Parse throws.
            if (this.SmtpSecureMode != null)
            {
                dest.SmtpSecureMode = (SmtpSecureModeType) Enum.Parse(typeof(SmtpSecureModeType), this.SmtpSecureMode);
            }
            dest.SmtpServerName = this.SmtpServerName;
            // Port 587 gives dest.SmtpServerPort 587 and SmtpServerPortSpecified true. Null gives
            // the flag false, and SmtpServerPort stays 0.
            if (this.SmtpServerPort.HasValue)
            {
                dest.SmtpServerPort = this.SmtpServerPort.Value;
                dest.SmtpServerPortSpecified = true;
            }
            else
            {
                dest.SmtpServerPortSpecified = false;
            }
            dest.SslTrustStore = this.SslTrustStore;
            dest.UseAuthentication = this.UseAuthentication;
            dest.UserName = this.UserName;
            // Extensions are copied element by element in order. A null array leaves
            // dest.VCloudExtension unset, and a null element throws NullReferenceException.
            if (this.VCloudExtension != null)
            {
                dest.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    dest.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                }
            }
            // Ssl follows the same rule as the port. True or false sets sslSpecified, while null
            // clears it, so no ssl value counts as present.
            if (this.Ssl.HasValue)
            {
                dest.ssl = this.Ssl.Value;
                dest.sslSpecified = true;
            }
            else
            {
                dest.sslSpecified = false;
            }
            return dest;
        }
    }
}
