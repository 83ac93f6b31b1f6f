/*
 * Extensible view carrying one set of tenant syslog server settings. PopulateFromSchemaObject lets
 * the VCloudExtensible base read its part first, then converts the nested settings into a
 * TenantSyslogServerSettings view. GetSchemaObject builds a fresh SyslogServerType holding the
 * extra attributes, the converted settings and each extension.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Xml;
    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Syslog server for Tenant System wide syslog server.
    /// </summary>
    [AddedInAttribute("This type have been added in version 5.11 of the API.", "5.11")]
    public class SyslogServer : VCloudExtensible
    {
        [AddedInAttribute("This field have been added in version 5.11 of the API.", "5.11")]
        private TenantSyslogServerSettings _tenantSyslogServerSettings;

        internal SyslogServer(SyslogServerType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SyslogServerType schemaObject = ((SyslogServerType)(schemaObjectData));
            // The nested settings are converted with no null check, so the result for a missing
            // element depends on ConvertFromSchemaObject. AfterUpdateFromServer runs only after
            // every field is set.
            this._tenantSyslogServerSettings = ConvertFromSchemaObject<TenantSyslogServerSettings>(schemaObject.TenantSyslogServerSettings, client);
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SyslogServer() {
        }

        /// <remarks/>
        [AddedInAttribute("This field have been added in version 5.11 of the API.", "5.11")]
        public virtual TenantSyslogServerSettings TenantSyslogServerSettings {
            get {
                return this._tenantSyslogServerSettings;
            }
            set {
                this._tenantSyslogServerSettings = value;
            }
        }

        internal override object GetSchemaObject() {
            SyslogServerType schemaObject = new SyslogServerType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // Settings left null on the view are left unset on the schema object rather than
            // converted.
            if ((this.TenantSyslogServerSettings != null)) {
                schemaObject.TenantSyslogServerSettings = ((TenantSyslogServerSettingsType)(this.TenantSyslogServerSettings.GetSchemaObject()));
            }
            // Extensions are converted in order, each must be non-null, and a null list stays
            // unset.
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }

}
