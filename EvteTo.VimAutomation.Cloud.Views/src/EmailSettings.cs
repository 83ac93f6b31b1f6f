/*
 * Represents the email and SMTP settings resource and can both load it from the server and send
 * changes back. UpdateViewData fetches the resource with an HTTP GET at this object's href and
 * repopulates this same instance. UpdateServerData builds a schema object from the current
 * properties, runs the BeforeUpdateServerData hook, sends it with a PUT to the same href, and
 * wraps the server's reply in a new EmailSettings object. Errors from the REST client are
 * converted through ExceptionUtil before being rethrown.
 */
using EvteTo.VimAutomation.Cloud.Schema;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public  class EmailSettings: Resource
    {
        private string _alertEmailTo;

        private SmtpSettings _smtpSettings;

        private bool _alertEmailToAllAdmins;

        private string _emailSubjectPrefix;

        private string _senderEmailAddress;
        internal EmailSettings(EmailSettingsType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>
        /// The base resource data is copied first, then this class's fields, with SmtpSettings
        /// converted into its view type. AfterUpdateFromServer runs last. UpdateViewData calls this
        /// again on an existing instance, which overwrites every field shown here.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EmailSettingsType sourceObject = ((EmailSettingsType)(schemaObjectData));
            this._alertEmailTo = sourceObject.AlertEmailTo;
            this._smtpSettings = SchemaConvertable.ConvertFromSchemaObject<SmtpSettings>(sourceObject.SmtpSettings, client);
            // A plain bool, so a value missing in the schema object arrives as false.
            this._alertEmailToAllAdmins = sourceObject.AlertEmailToAllAdmins;
            this._emailSubjectPrefix = sourceObject.EmailSubjectPrefix;
            this._senderEmailAddress = sourceObject.SenderEmailAddress;
            this.AfterUpdateFromServer();
        }
        /// <summary>
        /// Creates a view that knows only its href and client. The other fields stay empty until
        /// UpdateViewData loads them.
        /// </summary>
        public EmailSettings(string href, CloudClient client) : 
                base(href, client)
        {
        }
        public EmailSettings()
        {
        }
        public virtual string AlertEmailTo
        {
            get
            {
                return this._alertEmailTo;
            }
            set
            {
                this._alertEmailTo = value;
            }
        }
        public virtual SmtpSettings SmtpSettings
        {
            get
            {
                return this._smtpSettings;
            }
            set
            {
                this._smtpSettings = value;
            }
        }
        public virtual bool AlertEmailToAllAdmins
        {
            get
            {
                return this._alertEmailToAllAdmins;
            }
            set
            {
                this._alertEmailToAllAdmins = value;
            }
        }
        public virtual string EmailSubjectPrefix
        {
            get
            {
                return this._emailSubjectPrefix;
            }
            set
            {
                this._emailSubjectPrefix = value;
            }
        }
        public virtual string SenderEmailAddress
        {
            get
            {
                return this._senderEmailAddress;
            }
            set
            {
                this._senderEmailAddress = value;
            }
        }
        
        /// <summary>
        /// Copies href and type so that the built object still identifies the resource. Links, SMTP
        /// settings and extensions are converted through their own views, and each one is skipped
        /// when it is null.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EmailSettingsType schemaObject = new EmailSettingsType();
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
            schemaObject.AlertEmailTo = this.AlertEmailTo;
            schemaObject.AlertEmailToAllAdmins = this.AlertEmailToAllAdmins;
            schemaObject.EmailSubjectPrefix = this.EmailSubjectPrefix;
            if ((this.Link != null))
            {
                // Each link is converted in order into an array of the same length, so a null
                // element would fail. A null Link array leaves the schema array unset.
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int linkIndex = 0; (linkIndex < this.Link.Length); linkIndex = (linkIndex + 1))
                {
                    schemaObject.Link[linkIndex] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[linkIndex].GetSchemaObject()));
                }
            }
            schemaObject.SenderEmailAddress = this.SenderEmailAddress;
            if ((this.SmtpSettings != null))
            {
                schemaObject.SmtpSettings = ((EvteTo.VimAutomation.Cloud.Schema.SmtpSettingsType)(this.SmtpSettings.GetSchemaObject()));
            }
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int extensionIndex = 0; (extensionIndex < this.VCloudExtension.Length); extensionIndex = (extensionIndex + 1))
                {
                    schemaObject.VCloudExtension[extensionIndex] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[extensionIndex].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
        
        /// <summary>
        /// Refreshes this instance in place. If the GET fails, the converted exception is thrown
        /// and no field is changed, because population happens only after a successful response.
        /// </summary>
        public override void UpdateViewData()
        {
            EmailSettingsType schemaObject;
            try
            {
                // GetHref supplies the address. The try block covers only the REST call, so
                // failures inside PopulateFromSchemaObject are not converted.
                schemaObject = Client.RestClient.Get<EmailSettingsType>(this.GetHref());
            }
            catch (System.Exception exception)
            {
                throw ExceptionUtil.ConvertException(exception, this.Client);
            }
            this.PopulateFromSchemaObject(schemaObject, this.Client);
        }
        
        /// <summary>
        /// Sends the current property values and returns a new object built from the server's
        /// response. This instance itself is not updated, so callers that want the server's view
        /// should use the returned object.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public EmailSettings UpdateServerData()
        {
            EmailSettingsType schemaObject = ((EmailSettingsType)(this.GetSchemaObject()));
            // The hook receives the schema object before the PUT, so any changes it makes to that
            // object are included in what is sent.
            this.BeforeUpdateServerData(schemaObject);
            EmailSettingsType outputSchemaObject;
            try
            {
                outputSchemaObject = Client.RestClient.Put<EmailSettingsType>(this.GetHref(), schemaObject);
            }
            catch (System.Exception exception)
            {
                throw ExceptionUtil.ConvertException(exception, this.Client);
            }
            // The internal constructor populates the new object from the response body.
            return new EmailSettings(outputSchemaObject, this.Client);
        }
    }
}
