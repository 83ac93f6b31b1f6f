/*
 * Adds one optional flag, EnableTimeSeriesMetricsIngestion, to the fields inherited from
 * UAAgentCommonResource, and tracks whether it was assigned so that ToJson writes it only then.
 * Equals, GetHashCode and Validate each run the base class's version first, then fold in the flag
 * and any unmatched JSON members captured in _jsonExtensionData. A wrapper subclass instead holds
 * a JSON string as given, returns it from ToJson and compares by that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "MetricsAgent")]
    public class MetricsAgent : UAAgentCommonResource, IExtensionData, IEquatable<MetricsAgent>, IValidatableObject
    {
        /// <summary>
        /// The value is nullable, so true, false and null can all be assigned; the separate flag
        /// tells an assigned null apart from one never set.
        /// </summary>
        private bool? _EnableTimeSeriesMetricsIngestion;
        private bool _flagEnableTimeSeriesMetricsIngestion;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public MetricsAgent() : base()
        {
        }

        /// <summary>
        /// The setter raises the flag whether it is called by code or by the deserializer.
        /// </summary>
        [DataMember(Name = "enable_time_series_metrics_ingestion", EmitDefaultValue = true)]
        public virtual bool? EnableTimeSeriesMetricsIngestion
        {
            get { return _EnableTimeSeriesMetricsIngestion; }
            set
            {
                _EnableTimeSeriesMetricsIngestion = value;
                _flagEnableTimeSeriesMetricsIngestion = true;
            }
        }

        /// <summary>
        /// Returns true after any assignment, including null, which is then written as a JSON null.
        /// </summary>
        public bool ShouldSerializeEnableTimeSeriesMetricsIngestion()
        {
            return _flagEnableTimeSeriesMetricsIngestion;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Null until extra members have been captured; after that, the converted object is
                // cached and reused.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Serializes the whole object with indentation, so properties declared in the base class
        /// go through the same call.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as MetricsAgent);
        }

        public bool Equals(MetricsAgent input)
        {
            if (input == null)
                return false;
            // Base fields must match first. Two null values count as equal through ==.
            return base.Equals(input) && 
                (
                    this.EnableTimeSeriesMetricsIngestion == input.EnableTimeSeriesMetricsIngestion ||
                    (this.EnableTimeSeriesMetricsIngestion.HasValue && this.EnableTimeSeriesMetricsIngestion.Equals(input.EnableTimeSeriesMetricsIngestion))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Seeds from the base hash. The nullable contributes 0 for both null and false and 1 for
        /// true, so a base hash h becomes h*59 + 1 when the flag is true.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableTimeSeriesMetricsIngestion.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints only the one property declared here; inherited values are not listed.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("EnableTimeSeriesMetricsIngestion: ").Append(EnableTimeSeriesMetricsIngestion);
            return sb.ToString();
        }

        /// <summary>
        /// Passes on every result from the base validation and adds none of its own.
        /// </summary>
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

        /// <summary>
        /// Accepts one call only; a repeat throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
	/// <summary>
	/// Holds raw JSON text in place of a MetricsAgent. The declared property is hidden by a
	/// throwing member, and the text drives output and equality.
	/// </summary>
	public class MetricsAgentJsonWrapper : MetricsAgent, IJsonWrapper, IEquatable<MetricsAgent>
    {
        private readonly string _jsonString;
        public MetricsAgentJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is a new member, not an override, so through a MetricsAgent reference the base
        /// getter still runs.
        /// </summary>
        new public bool? EnableTimeSeriesMetricsIngestion { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as MetricsAgent);
        }

        public bool Equals(MetricsAgent input)
        {
            if (input == null)
                return false;
            // Formatting differences make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Null text hashes to 0; otherwise the result is the string hash of the raw text.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Unlike MetricsAgent.Validate, this does not forward base results, so the wrapper always
        /// validates as empty.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
