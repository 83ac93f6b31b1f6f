using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using schema = EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents a sample.
    ///</summary>
    [AddedIn("This type have been added in version 5.6 of the API.", "5.6")]
    public class Sample : SchemaConvertable
    {
        private DateTime _timestamp;
        private decimal _value;

        internal Sample(schema.SampleType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        // Schema -> "Model"
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            schema.SampleType schemaObject = (schema.SampleType)schemaObjectData;
            // Timestamp and value are value types, so a sample always has both; a missing
            // attribute ends up as the schema type's default.
            this._timestamp = schemaObject.timestamp;
            this._value =  schemaObject.value;

            AfterUpdateFromServer();
        }

        // Common

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.Sample"/> class.
        ///</summary>
        public Sample()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.Sample.Timestamp"/> property.
        /// <para>Represents the 'timestamp' attribute.
        ///</para>
        /// </summary>
        public virtual DateTime Timestamp
        {
            get { return this._timestamp; }
            set { _timestamp = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.Sample.Value"/> property.
        /// <para>Represents the 'value' attribute.
        ///</para>
        /// </summary>
        public virtual decimal Value
        {
            get { return this._value; }
            set { _value = value; }
        }

        // "Model" -> Schema
        internal override object GetSchemaObject()
        {
            // Only value and timestamp are sent; this type carries no links, attributes or
            // extensions.
            return new schema.SampleType {value = Value, timestamp = Timestamp};
        }
    }
}
