/*
 * Abstract view that holds one string value read from a SupportedHardwareVersionBaseType. The
 * internal constructor passes the schema object to the base and then copies the value in through
 * PopulateFromSchemaObject.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;

    public abstract class SupportedHardwareVersionBase : SchemaConvertable
    {
        private String _value;

        internal SupportedHardwareVersionBase(SupportedHardwareVersionBaseType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException for any other schema type, so callers must pass
            // the matching type; the value then goes through the Value setter rather than straight
            // into the field.
            SupportedHardwareVersionBaseType schemaObject = ((SupportedHardwareVersionBaseType)(schemaObjectData));
            this.Value = schemaObject.Value;
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SupportedHardwareVersionBase() {
        }

        /// <remarks/>
        public String Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }
}
