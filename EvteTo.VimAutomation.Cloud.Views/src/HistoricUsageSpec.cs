/*
 * Describes a request for historic usage: two Time values, Item and Item1, and a list of metric
 * name patterns, converted to and from HistoricUsageSpecType. Population converts each Time
 * through SchemaConvertable.ConvertFromSchemaObject and takes the pattern array as it is.
 * GetSchemaObject converts back only the Time values that are set and passes the patterns through
 * unchanged.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using EvteTo.VimAutomation.Cloud.Schema;

    [AddedIn("This type have been added in version 5.6 of the API.", "5.6")]
    public class HistoricUsageSpec : SchemaConvertable
    {
        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        private string[] _metricPattern;

        internal HistoricUsageSpec(HistoricUsageSpecType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            HistoricUsageSpecType schemaObject = (HistoricUsageSpecType)schemaObjectData;

            // Properties
            _item = SchemaConvertable.ConvertFromSchemaObject<Time>(schemaObject.Item, client);
            _item1 = SchemaConvertable.ConvertFromSchemaObject<Time>(schemaObject.Item1, client);
            // The array reference is assigned, not copied, so the view and the schema object share
            // one array, and a change to an element shows in both.
            _metricPattern = schemaObject.MetricPattern;

            AfterUpdateFromServer();
        }

        public HistoricUsageSpec()
            : base()
        {
            // Intentionally blank
        }

        public virtual Time Item
        {
            get
            {
                return _item;
            }
            set
            {
                this._item = value;
            }
        }

        public virtual Time Item1
        {
            get
            {
                return _item1;
            }
            set
            {
                this._item1 = value;
            }
        }

        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        public virtual string[] MetricPattern
        {
            get
            {
                return _metricPattern;
            }
            set
            {
                this._metricPattern = value;
            }
        }

        internal override object GetSchemaObject()
        {
            HistoricUsageSpecType schemaObject = new HistoricUsageSpecType();
            // A null Item or Item1 leaves the matching schema field at its default instead of
            // calling GetSchemaObject on null.
            if (this.Item != null)
            {
                schemaObject.Item = (TimeType)this.Item.GetSchemaObject();
            }
            if (this.Item1 != null)
            {
                schemaObject.Item1 = (TimeType)this.Item1.GetSchemaObject();
            }
            // The pattern array is again passed by reference, so the new schema object shares it
            // with this view.
            schemaObject.MetricPattern = this.MetricPattern;
            return schemaObject;
        }

        private Time _item;

        private Time _item1;
    }

}
