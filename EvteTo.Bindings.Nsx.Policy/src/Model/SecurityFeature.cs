using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Gets or Sets SecurityFeature
    /// </summary>
    [DataContract(Name = "SecurityFeature")]
    public partial class SecurityFeature : SecurityFeatureBase, IExtensionData, IValidatableObject , IEquatable<SecurityFeature>
    {
        /// <summary>
        /// Gets or Sets Feature
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FeatureEnum
        {
            /// <summary>
            /// Enum MALWAREPREVENTION for value: MALWAREPREVENTION
            /// </summary>
            [EnumMember(Value = "MALWAREPREVENTION")]
            MALWAREPREVENTION = 1,

            /// <summary>
            /// Enum IDFW for value: IDFW
            /// </summary>
            [EnumMember(Value = "IDFW")]
            IDFW = 2,

            /// <summary>
            /// Enum IDPS for value: IDPS
            /// </summary>
            [EnumMember(Value = "IDPS")]
            IDPS = 3,

            /// <summary>
            /// Enum TLS for value: TLS
            /// </summary>
            [EnumMember(Value = "TLS")]
            TLS = 4,

            /// <summary>
            /// Enum GFWMULTICAST for value: GFW_MULTICAST
            /// </summary>
            [EnumMember(Value = "GFW_MULTICAST")]
            GFWMULTICAST = 5,

            /// <summary>
            /// Enum GEOIPMONITORING for value: GEOIP_MONITORING
            /// </summary>
            [EnumMember(Value = "GEOIP_MONITORING")]
            GEOIPMONITORING = 6
        }

        /// <summary>
        /// Enumeration. Current assets to support
        /// </summary>
        /// <value>Enumeration. Current assets to support</value>
        [DataMember(Name = "feature", IsRequired = true, EmitDefaultValue = true)]
        public virtual FeatureEnum Feature { get { return this._Feature; } set { this._Feature = value; this._flagFeature = true; } }
        /// <summary>
        /// Returns true if Feature has been set and should be serialized.
        /// </summary>
        /// <returns>true if Feature has been set (boolean)</returns>
        public bool ShouldSerializeFeature()
        {
            // Feature omitted from JSON until assigned, despite being required. Deserialization
            // sets the flag through the setter when "feature" is present.
            return _flagFeature;
        }
        /// <summary>
        /// Unassigned Feature holds 0, matching no member, since the members start at 1.
        /// </summary>
        private FeatureEnum _Feature;
        private bool _flagFeature;

        /// <summary>
        /// A container object for any additional undeclared properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Returns the extension data that cannot be mapped to any declared property while
        /// deserializing an external JSON object into an instance of this class.
        /// </summary>
        /// <value>The dynamic representation of the additional properties that exist in a JSON
        /// representation of an instance of this class.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Cached on first read. Null if the JSON had no unknown fields.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityFeature" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityFeature() { }

        /// <summary>
        /// Returns the current instance as a valid JSON representation of an instance of <see cref="SecurityFeature" />
        /// </summary>
        /// <returns>The JSON representation of the current instance.</returns>
        public override string ToJson()
        {
            // Base members are included, and Feature only when its flag is set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityFeature);
        }

        /// <summary>
        /// Returns true if SecurityFeature instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityFeature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityFeature input)
        {
            // A null input is never equal, even to an empty instance.
            if (input == null)
                return false;

            // Base members must match first.
            return base.Equals(input) &&
                (
                    this.Feature == input.Feature ||
                    this.Feature.Equals(input.Feature)
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Mixes in Feature after the base hash. For example, a base hash of 10 and
                // Feature=IDFW (2) give 10*59+2=592.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Feature.GetHashCode();
                // Left out when there is no extension data, so instances without unknown fields
                // hash on base and Feature alone.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String representation of the current object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Base members and unknown fields are not shown.
            sb.Append("Feature: ").Append(this.Feature);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are passed through first. Feature itself adds no rules.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }

            yield break;
        }

        /// <summary>
        /// Gets the extension data that is set on this instance.
        /// </summary>
        /// <returns>Extension data set on this instance.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data on the instance. This property should not be
        /// explicitly called. It is meant to be called by the deserializer on its own.
        /// </summary>
        /// <param name="extensionData">Extension data to be set on this instance.</param>
        /// <exception cref="NotSupportedException">Thrown if this method has been called explicitly
        /// from outside the deserializer.</exception>
        public void SetExtensionData(object extensionData)
        {
            // At most one successful call per instance. The flag is not reset, so a second call
            // always throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
