/*
 * Carries one integer value and an optional ref string for a default hard disk adapter. They are
 * copied from the schema object on construction and back into a new one by GetSchemaObject.
 */
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class DefaultHardDiskAdapterType : SchemaConvertable
    {
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private string _ref;
        /// <summary>
        /// Plain int, so it reads as 0 until populated or set.
        /// </summary>
        private int _value;
        internal DefaultHardDiskAdapterType(DefaultHardDiskAdapterTypeType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            DefaultHardDiskAdapterTypeType schemaObject = (DefaultHardDiskAdapterTypeType) schemaObjectData;
            _ref = schemaObject.@ref;
            // Value goes through its property setter, which stores straight into _value, so this
            // has the same effect as assigning the field.
            Value = schemaObject.Value;
            
            AfterUpdateFromServer();
        }

        public DefaultHardDiskAdapterType()
        {
        }
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual string Ref {
            get { return _ref; }
            set { _ref = value; }
        }
        public int Value {
            get { return _value; }
            set { _value = value; }
        }
        internal override object GetSchemaObject()
        {
            // Only Ref and Value are written, both copied as they stand, with a null Ref staying
            // null.
            DefaultHardDiskAdapterTypeType schemaObject = new DefaultHardDiskAdapterTypeType()
            {
                @ref = Ref,
                Value = Value
            };
            return schemaObject;
        }
    }
}
