/*
 * Plain pair of syslog server address strings carried between the schema type and the view. Both
 * directions copy the two strings one to one. GetSchemaObject writes only these two values and no
 * base fields such as extra attributes.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;

    public class SyslogServerSettings : SchemaConvertable
    {
        private String _syslogServerIp1;
        private String _syslogServerIp2;

        internal SyslogServerSettings(SyslogServerSettingsType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SyslogServerSettingsType schemaObject = ((SyslogServerSettingsType)(schemaObjectData));
            // The strings are taken as they are, with no validation or trimming. A null or empty
            // address stays null or empty, and AfterUpdateFromServer is called once both are set.
            this._syslogServerIp1 = schemaObject.SyslogServerIp1;
            this._syslogServerIp2 = schemaObject.SyslogServerIp2;
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SyslogServerSettings() {
        }

        /// <remarks/>
        public virtual String SyslogServerIp1 {
            get {
                return this._syslogServerIp1;
            }
            set {
                this._syslogServerIp1 = value;
            }
        }

        /// <remarks/>
        public virtual String SyslogServerIp2 {
            get {
                return this._syslogServerIp2;
            }
            set {
                this._syslogServerIp2 = value;
            }
        }

        internal override object GetSchemaObject() {
            SyslogServerSettingsType schemaObject = new SyslogServerSettingsType();
            // Null addresses pass through unchanged.
            schemaObject.SyslogServerIp1 = this.SyslogServerIp1;
            schemaObject.SyslogServerIp2 = this.SyslogServerIp2;
            return schemaObject;
        }
    }
}
