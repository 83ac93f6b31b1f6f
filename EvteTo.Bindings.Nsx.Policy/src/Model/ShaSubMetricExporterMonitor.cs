using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents an exporter monitor that is a child of another monitor.  The parent of a sub-metric exporter monitor can be queried from monitor&#39;s parent_monitor_id attribute.  Exporter metrics are used to monitor specific programs.  These metrics are exported by NSX-Manager as statsd metrics. 
    /// </summary>
    [DataContract(Name = "ShaSubMetricExporterMonitor")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ShaSubMetricExporterMonitor : ShaMonitor, IExtensionData, IEquatable<ShaSubMetricExporterMonitor>, IValidatableObject
    {
        /// <summary>
        /// The assigned spec; null until set.
        /// </summary>
        private ShaMonitorExportedMetricSpec _ExportedMetricSpec;
        /// <summary>
        /// Any assignment, including null, turns on serialization of exported_metric_spec.
        /// </summary>
        private bool _flagExportedMetricSpec;
        /// <summary>
        /// Unknown JSON properties are gathered here by Newtonsoft.Json for round trips.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Filled only by SetExtensionData, independently of the JSON extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Limits SetExtensionData to one call per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaSubMetricExporterMonitor" /> class.
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public ShaSubMetricExporterMonitor()
        {
        }
        /// <summary>
        /// This is the Id of the parent monitor as defined in System.identifiable. Connected to: - &lt;a href&#x3D;\&quot;Service%20Health%20Agent/createMonitor.html\&quot;&gt;ShaMonitor.createMonitor (POST)&lt;/a&gt;  Unique identifier. Read-Only Property. 
        /// </summary>
        [DataMember(Name = "parent_monitor_id", EmitDefaultValue = true)]
        public virtual string ParentMonitorId { get; private set; }
        /// <summary>
        /// Check if ParentMonitorId should be serialized
        /// </summary>
        /// <returns>Boolean value indicating if ParentMonitorId should be serialized</returns>
        public bool ShouldSerializeParentMonitorId()
        {
            // Always false, so this read-only identifier is never sent, even when a value was
            // received.
            return false;
        }
        /// <summary>
        /// This describes the properties of the effective metrics that this exporter will be monitoring.  Exported metric repetition is not allowed in the same spec, for example if there is an exported metric with name statsd.metric in a spec then another exported metric with name statsd.metric cannot be there in the spec.  If a metric value is valid but the timestamp is older than the monitoring_interval_seconds, it will be consider stale and ignored.  Once metric ingestion succeeds, a QueryStats &lt;api-documentation.html#feature-search&gt;__ request can be used to query a sub-metric exporter monitor&#39;s stats in the main RealTime &lt;management-plane-api-search-query.html#metric-collection-type-realtime&gt;__.
        /// </summary>
        [DataMember(Name = "exported_metric_spec", EmitDefaultValue = true)]
        public virtual ShaMonitorExportedMetricSpec ExportedMetricSpec
        {
            get
            {
                return _ExportedMetricSpec;
            }
            set
            {
                _ExportedMetricSpec = value;
                // ShouldSerializeExportedMetricSpec reads this flag, so an explicit null is
                // written as null.
                _flagExportedMetricSpec = true;
            }
        }
        /// <summary>
        /// Check if ExportedMetricSpec should be serialized
        /// </summary>
        /// <returns>Boolean value indicating if ExportedMetricSpec should be serialized</returns>
        public bool ShouldSerializeExportedMetricSpec()
        {
            // False until the setter runs, which leaves exported_metric_spec out of the JSON.
            return _flagExportedMetricSpec;
        }
        /// <summary>
        /// Gets the additional properties for this PolymorphicSerializable instance during deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first non-null build; later changes to the extension data
                    // are not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Helper method to create the JSON string for this object
        /// </summary>
        /// <returns>JSON string for this object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaSubMetricExporterMonitor);
        }

        /// <summary>
        /// Returns true if ShaSubMetricExporterMonitor instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaSubMetricExporterMonitor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaSubMetricExporterMonitor input)
        {
            if (input == null)
            {
                return false;
            }
            // The base comparison appears twice in this chain; the result is the same as running
            // it once.
            return base.Equals(input) && 
                (
                    this.ParentMonitorId == input.ParentMonitorId ||
                    (this.ParentMonitorId != null &&
                    this.ParentMonitorId.Equals(input.ParentMonitorId))
                ) && 
                base.Equals(input) && 
                (
                    this.ExportedMetricSpec == input.ExportedMetricSpec ||
                    (this.ExportedMetricSpec != null &&
                    this.ExportedMetricSpec.Equals(input.ExportedMetricSpec))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member is folded in by multiplying by 59 and adding; overflow wraps in
            // unchecked int arithmetic.
            int hashCode = base.GetHashCode();
            if (this.ParentMonitorId != null)
            {
                hashCode = (hashCode * 59) + this.ParentMonitorId.GetHashCode();
            }
            if (this.ExportedMetricSpec != null)
            {
                hashCode = (hashCode * 59) + this.ExportedMetricSpec.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null ParentMonitorId is appended as an empty string.
            sb.Append("ParentMonitorId: " + this.ParentMonitorId + ", ");
            sb.Append("ExportedMetricSpec: " + this.ExportedMetricSpec?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules are applied; ExportedMetricSpec is not validated here.
            foreach (var entry in base.Validate())
            {
                yield return entry;
            }
            yield break;
        }

        /// <summary>
        /// Gets the Additional Properties in deserialized object
        /// </summary>
        /// <returns>Additional Properties in deserialized object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Additional Properties for the to be serialized object
        /// </summary>
        /// <param name="extensionData">Additional Properties for the to be serialized object</param>
        public void SetExtensionData(object extensionData)
        {
            // A repeated call throws NotSupportedException even with an identical value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
