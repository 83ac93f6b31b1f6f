/*
 * Models a monitor config holding a check_interval value read from JSON, selected within a subtype
 * family by resource_type. Deserialization sets CheckInterval through the private setter, while
 * ShouldSerializeCheckInterval keeps it out of everything ToJson writes. Unrecognised JSON
 * properties are kept in _jsonExtensionData, surfaced on demand through AdditionalProperties as an
 * ExpandoObject, and counted in both Equals and GetHashCode.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonSubtypes converter uses the resource_type value to pick the concrete class when this
    /// type is deserialized.
    /// </summary>
    [DataContract(Name = "ShaEdgeVodapAdvancedMetricsMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaEdgeVodapAdvancedMetricsMonitorConfig : ShaMonitorConfig, IExtensionData, IEquatable<ShaEdgeVodapAdvancedMetricsMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects every JSON property without a matching member into this JObject and
        /// emits them again when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is filled on the first AdditionalProperties read and is not refreshed if the
        /// JObject later changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public ShaEdgeVodapAdvancedMetricsMonitorConfig() { }

        /// <summary>
        /// User input check_interval, Parameter type is long
        /// </summary>
        /// <value>User input check_interval, Parameter type is long</value>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long? CheckInterval { get; private set; }

        /// <summary>
        /// Returns false as CheckInterval should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCheckInterval()
        {
            // Newtonsoft calls this by naming convention, and returning false leaves
            // check_interval out of serialized JSON.
            return false;
        }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This remains null when no extra properties exist, so later reads repeat the
                    // null check and conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ShaEdgeVodapAdvancedMetricsMonitorConfig);
        }

        public bool Equals(ShaEdgeVodapAdvancedMetricsMonitorConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Both-null or equal CheckInterval values pass the == test, and extension data must be
            // deeply equal, where null against null is equal.
            return base.Equals(input) &&
                (
                    this.CheckInterval == input.CheckInterval ||
                    (this.CheckInterval != null && this.CheckInterval.Equals(input.CheckInterval))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                        // Null contributes 0; for example, a base hash of 2 and CheckInterval 60
                        // gives 2 * 59 + 60 = 178.
                        hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
                        // This property read also populates the cache, and with no extra
                        // properties the extension data adds nothing to the hash.
                        if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Base fields and extra properties are left out, and a null interval prints as
            // "CheckInterval: ".
            sb.Append("CheckInterval: " + CheckInterval);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        #region Implementation of IExtensionData
        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // The first call succeeds with any argument, null included, and every later call
                // throws.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }
}
