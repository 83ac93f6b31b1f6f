using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Driver configuration settings.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "DriverConfig")]
    [JsonConverter(typeof(JsonSubtypes), "high_performance_config_type")]
    [JsonSubtypes.KnownSubType(typeof(DriverConfig), "DRIVER_CONFIG")]
    public class DriverConfig : HighPerformanceConfig, IExtensionData, IEquatable<DriverConfig>, IValidatableObject
    {
        private List<string> _DriverInfo;
        /// <summary>
        /// Set by any assignment to DriverInfo, including null, so an explicit null is written out
        /// while a value never assigned is left out.
        /// </summary>
        private bool _flagDriverInfo;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DriverConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DriverConfig() { }

        /// <summary>
        /// Driver property info for this driver configuration. That is a set of property-value pairs which specify the driver profile id for high performance V2 setting.
        /// </summary>
        /// <value>Driver property info for this driver configuration. That is a set of property-value pairs which specify the driver profile id for high performance V2 setting.</value>
        [DataMember(Name="driver_info", EmitDefaultValue=true)]
        virtual public List<string> DriverInfo { get => _DriverInfo; set { _DriverInfo = value; _flagDriverInfo = true; } }

        /// <summary>
        /// Returns true if DriverInfo was used during serialization, false otherwise.
        /// </summary>
        public bool ShouldSerializeDriverInfo()
        {
            // After deserialization this is true only if driver_info was present in the input, so
            // it is kept when the object is written back out.
            return _flagDriverInfo;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown members were read; in that case the conversion is tried
                    // again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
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
            return this.Equals(input as DriverConfig);
        }

        /// <summary>
        /// Returns true if DriverConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DriverConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DriverConfig input)
        {
            if (input == null)
                return false;

            // The base comparison comes first, so both objects must also match on the fields
            // defined in HighPerformanceConfig.
            return base.Equals(input) && 
                (
                    this.DriverInfo == input.DriverInfo ||
                    this.DriverInfo != null &&
                    input.DriverInfo != null &&
                    this.DriverInfo.SequenceEqual(input.DriverInfo)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Begins from the base hash so fields in HighPerformanceConfig count too, the same
                // way Equals checks them.
                int hashCode = base.GetHashCode();
                if (this.DriverInfo != null)
                    foreach (var item in this.DriverInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To convert DriverConfig to string
        /// </summary>
        public override string ToString()
        { 
            var sb = new StringBuilder();
            // A List appended this way prints its type name, not its items, and base fields are
            // not shown.
            sb.Append("DriverInfo: ").Append(DriverInfo);
            return sb.ToString();
        }

        /// <summary>
        /// Validates all the properties of the object
        /// </summary>
        /// <returns>Validation result for all the properties</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Results from the base type are passed through unchanged; this class adds no checks
            // of its own.
            foreach(var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
