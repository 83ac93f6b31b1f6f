/*
 * Represents a resource that carries an array of time-series metrics and converts between the
 * schema form and view objects in both directions. PopulateFromSchemaObject turns each schema
 * metric into a TimeSeriesMetric view. GetSchemaObject rebuilds a HistoricUsageType that includes
 * the inherited href, type, extra attributes, links and extensions. UpdateViewData fetches the
 * schema object from GetHref and repopulates this same instance in place.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using System.Xml;
    using EvteTo.VimAutomation.Cloud.Schema;




    [AddedIn("This type have been added in version 5.6 of the API.", "5.6")]
    public class HistoricUsage : Resource
    {
        private TimeSeriesMetric[] _metricSeries;

        internal HistoricUsage(HistoricUsageType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            HistoricUsageType schemaObject = (HistoricUsageType)schemaObjectData;

            // Properties
            if (schemaObject.MetricSeries != null)
            {
                // Each population allocates a new array of the same length. When the schema's
                // MetricSeries is null, this block is skipped and the previous array stays, so a
                // refresh that returns no series does not clear the old ones.
                _metricSeries = new TimeSeriesMetric[schemaObject.MetricSeries.Length];
                for (int tempMetricSeriesindex = 0; tempMetricSeriesindex < schemaObject.MetricSeries.Length; ++tempMetricSeriesindex)
                {
                    _metricSeries[tempMetricSeriesindex] =
                        SchemaConvertable.ConvertFromSchemaObject<TimeSeriesMetric>(
                            schemaObject.MetricSeries[tempMetricSeriesindex],
                            client);
                }
            }

            AfterUpdateFromServer();
        }

        /// <summary>
        /// This constructor sets no metric data itself, so MetricSeries stays null until a
        /// population fills it.
        /// </summary>
        public HistoricUsage(string href, CloudClient client)
            : base(href, client)
        {
            // Intentionally blank
        }

        public HistoricUsage()
            : base()
        {
            // Intentionally blank
        }

        public virtual TimeSeriesMetric[] MetricSeries
        {
            get
            {
                return _metricSeries;
            }
            set
            {
                this._metricSeries = value;
            }
        }

        internal override object GetSchemaObject()
        {
            HistoricUsageType schemaObject = new HistoricUsageType();
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
            if (this.Link != null)
            {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int linkindex = 0; linkindex < this.Link.Length; ++linkindex)
                {
                    schemaObject.Link[linkindex] = (LinkType)this.Link[linkindex].GetSchemaObject();
                }
            }
            // A null view array stays null in the schema object. Every element must be non-null,
            // because GetSchemaObject is called on each one.
            if (this.MetricSeries != null)
            {
                schemaObject.MetricSeries = new TimeSeriesMetricType[this.MetricSeries.Length];
                for (int metricSeriesindex = 0; metricSeriesindex < this.MetricSeries.Length; ++metricSeriesindex)
                {
                    schemaObject.MetricSeries[metricSeriesindex] = (TimeSeriesMetricType)this.MetricSeries[metricSeriesindex].GetSchemaObject();
                }
            }
            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int vCloudExtensionindex = 0; vCloudExtensionindex < this.VCloudExtension.Length; ++vCloudExtensionindex)
                {
                    schemaObject.VCloudExtension[vCloudExtensionindex] = (VCloudExtensionType)this.VCloudExtension[vCloudExtensionindex].GetSchemaObject();
                }
            }
            return schemaObject;
        }

        public override void UpdateViewData()
        {
            HistoricUsageType schemaObject;

            try
            {
                // If the GET fails, the exception built by ExceptionUtil.ConvertException is
                // thrown instead. Population runs only after a successful fetch, so a failure
                // leaves every field as it was.
                schemaObject = Client.RestClient.Get<HistoricUsageType>(this.GetHref());
            }
            catch (System.Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            PopulateFromSchemaObject(schemaObject, Client);
        }

    }
}
