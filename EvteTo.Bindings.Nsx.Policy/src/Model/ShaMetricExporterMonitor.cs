/*
 * Models one kind of monitor for JSON exchange through Newtonsoft.Json, adding sub-monitors and an
 * exported metric spec to the ShaMonitor fields. SubMonitors is filled from incoming JSON but
 * never written back out. ExportedMetricSpec is written only once its setter has run, which a flag
 * records. JSON members with no matching property are kept in a JObject, exposed lazily as an
 * ExpandoObject, and folded into equality and hashing. The JsonWrapper subclass instead carries a
 * raw JSON string and uses it for output, equality and hashing.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ShaMetricExporterMonitor")]
    [JsonConverter(typeof(JsonSubtypes), new object[] { "resource_type" })]
    public class ShaMetricExporterMonitor : ShaMonitor, IExtensionData, IEquatable<ShaMetricExporterMonitor>, IValidatableObject
    {
        private ShaMonitorExportedMetricSpec _ExportedMetricSpec;

        // Set by the setter even when the assigned value is null, so an explicit null is still
        // emitted rather than the property being dropped from output.
        private bool _flagExportedMetricSpec;

        [JsonConstructorAttribute]
        public ShaMetricExporterMonitor() { }


        /// <summary>
        /// Metric name and metric value pair exporters supported by NSX. 
        /// </summary>
        [DataMember(Name="sub_monitors", EmitDefaultValue=true)] 
        public virtual List<ShaSubMetricExporterMonitor> SubMonitors { get; private set; }


        /// <summary>
        /// Returns false as SubMonitors should not be serialized given that it's read-only. 
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubMonitors()
        {
            return false;
        }

        /// <summary>
        /// Metric configuration based on exported metric spec.
        /// </summary>
        [DataMember(Name="exported_metric_spec", EmitDefaultValue=true)] 
        public virtual ShaMonitorExportedMetricSpec ExportedMetricSpec {
            get { return _ExportedMetricSpec; }
            set {
                _flagExportedMetricSpec = true;
                _ExportedMetricSpec = value; 
            }
        }

        /// <summary>
        /// Returns true once ExportedMetricSpec has been set.
        /// </summary>
        /// <returns>whether ExportedMetricSpec has been set (boolean)</returns>
        public bool ShouldSerializeExportedMetricSpec()
        {
            // False for a freshly constructed object; it turns true once deserialization or caller
            // code assigns the property.
            return _flagExportedMetricSpec;
        }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached, so later changes to the JObject are not
                // seen; while no extra members exist the result stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMetricExporterMonitor);
        }

        public bool Equals(ShaMetricExporterMonitor input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists match when they are the same reference, including both null, or hold equal
            // items in the same order. A null list never equals an empty one. Two null extension
            // JObjects count as equal.
            return base.Equals(input) &&
                (
                    this.SubMonitors == input.SubMonitors ||
                    (this.SubMonitors != null &&
                    input.SubMonitors != null &&
                    this.SubMonitors.SequenceEqual(input.SubMonitors))
                ) && base.Equals(input) &&
                (
                    this.ExportedMetricSpec == input.ExportedMetricSpec ||
                    (this.ExportedMetricSpec != null &&
                    this.ExportedMetricSpec.Equals(input.ExportedMetricSpec))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Get hash code for the base class.
                int hashCode = base.GetHashCode();
                // Each element folds in as hash * 59 + itemHash, with 0 for a null item, so order
                // matters just as it does in SequenceEqual. For example, base hash h with items
                // hashing to 3 and 5 gives (h*59+3)*59+5. The unchecked block lets overflow wrap.
                if (this.SubMonitors != null)
                    foreach (var item in this.SubMonitors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ExportedMetricSpec != null)
                    hashCode = hashCode * 59 + this.ExportedMetricSpec.GetHashCode();
                // Reading AdditionalProperties here also builds and caches the ExpandoObject, and
                // it is null exactly when no extra JSON members were captured.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder.Append(object) uses the list's ToString, which prints its type name,
            // not the elements.
            sb.Append("SubMonitors: ").Append(this.SubMonitors).Append(", ");
            sb.Append("ExportedMetricSpec: ").Append(this.ExportedMetricSpec);
            return sb.ToString();
        }

        // Adds no checks of its own and yields only the base class results.
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot guard: a second call throws even if the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Holds a ready-made JSON string in place of typed fields, for cases where the JSON should
    /// pass through unchanged.
    /// </summary>
    public class ShaMetricExporterMonitorJsonWrapper : ShaMetricExporterMonitor, IJsonWrapper, IEquatable<ShaMetricExporterMonitor>
    {
        private readonly string _jsonString;

        public ShaMetricExporterMonitorJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property of wrapper class will not be referred anywhere.
        /// </summary>
        public new List<ShaSubMetricExporterMonitor> SubMonitors {
            // These members hide the base properties with new, so they throw only when reached
            // through the wrapper type. Through a ShaMetricExporterMonitor reference, the base
            // properties answer and stay unset.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// This property of wrapper class will not be referred anywhere.
        /// </summary>
        public new ShaMonitorExportedMetricSpec ExportedMetricSpec {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Returns the stored string exactly as given, possibly null, with no re-serialization or
        /// formatting.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMetricExporterMonitor);
        }

        /// <summary>
        /// Compares ordinally against the other object's ToJson(). A plain ShaMetricExporterMonitor
        /// yields indented JSON, so it matches only if the stored string has that exact layout. Two
        /// null strings compare equal.
        /// </summary>
        public new bool Equals(ShaMetricExporterMonitor input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so equal wrappers hash alike; a null
            // string gives 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Runs no checks, because the typed fields the base validation would inspect are never
            // populated.
            yield break;
        }
    }
}
