/*
 * Abstract base that holds the single string Value shared by hardware version views and fills it
 * from a HardwareVersionBaseType.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using EvteTo.VimAutomation.Cloud.Schema;



    public abstract class HardwareVersionBase : SchemaConvertable
    {
        private string _value;

        internal HardwareVersionBase(HardwareVersionBaseType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            // This call is virtual, so for a derived instance the derived override runs here,
            // before the derived constructor body has set any of its own fields.
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            HardwareVersionBaseType schemaObject = (HardwareVersionBaseType)schemaObjectData;

            // Properties

            Value = schemaObject.Value;

            AfterUpdateFromServer();
        }

        public HardwareVersionBase()
            : base()
        {
            // Intentionally blank
        }

        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                this._value = value;
            }
        }

    }
}
