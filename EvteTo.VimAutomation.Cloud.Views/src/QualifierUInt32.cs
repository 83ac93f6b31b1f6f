/*
 * Holds an unsigned 32-bit number together with a boolean flag, and converts both between this
 * view and its schema counterpart. The internal constructor hands the schema object to the base
 * class and then copies the flag and the number in PopulateFromSchemaObject. GetSchemaObject
 * builds a new schema object from the current properties, and ToString prints only the number.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class QualifierUInt32 : CimUnsignedInt
    {
        private bool _qualifier;
        private uint _value;
        internal QualifierUInt32(EvteTo.VimAutomation.Cloud.Schema.qualifierUInt32 schemaObject, CloudClient client):
            base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base call runs first so inherited members are set before the flag and number are
            // copied, and AfterUpdateFromServer is called only after both are stored.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (EvteTo.VimAutomation.Cloud.Schema.qualifierUInt32)schemaObjectData;
            this._qualifier = schemaObject.qualifier;
            Value = schemaObject.Value;
            AfterUpdateFromServer();
        }

        public QualifierUInt32()
        {
        }

        public virtual bool Qualifier {
            get {
                return _qualifier;
            }
            set {
                _qualifier = value;
            }
        }

        public uint Value {
            get {
                return _value;
            }
            set {
                _value = value;
            }
        }

        internal override object GetSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.Cloud.Schema.qualifierUInt32();
            schemaObject.qualifier = this.Qualifier;
            // AnyAttr is cast to an attribute array, so it must hold null or an XmlAttribute[], or
            // the cast throws.
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            schemaObject.Value = Value;
            return schemaObject;
        }
        public override string ToString()
        {
            // Only the number is shown, in decimal, so a Value of 42 gives "42" whatever Qualifier
            // holds.
            return Value.ToString();
        }
    }
}
