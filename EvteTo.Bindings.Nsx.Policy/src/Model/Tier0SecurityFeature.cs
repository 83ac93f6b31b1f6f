using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The base class is SecurityFeatureBase, and both Equals and GetHashCode start from its
    /// results.
    /// </summary>
    [DataContract(Name = "Tier0SecurityFeature")]
    public class Tier0SecurityFeature : SecurityFeatureBase, IExtensionData, IEquatable<Tier0SecurityFeature>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines Feature
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FeatureEnum
        {
            /// <summary>
            /// Enum IDFW for value: IDFW
            /// </summary>
            [EnumMember(Value = "IDFW")]
            IDFW = 1,

            /// <summary>
            /// Enum IDPS for value: IDPS
            /// </summary>
            [EnumMember(Value = "IDPS")]
            IDPS = 2,

            /// <summary>
            /// Enum GFWMULTICAST for value: GFW_MULTICAST
            /// </summary>
            [EnumMember(Value = "GFW_MULTICAST")]
            GFWMULTICAST = 3,

            /// <summary>
            /// Enum GEOIPMONITORING for value: GEOIP_MONITORING
            /// </summary>
            [EnumMember(Value = "GEOIP_MONITORING")]
            GEOIPMONITORING = 4,

            /// <summary>
            /// Enum MALWAREPREVENTION for value: MALWAREPREVENTION
            /// </summary>
            [EnumMember(Value = "MALWAREPREVENTION")]
            MALWAREPREVENTION = 5,

            /// <summary>
            /// Enum TLS for value: TLS
            /// </summary>
            [EnumMember(Value = "TLS")]
            TLS = 6

        }

        /// <summary>
        /// The flag records whether Feature was ever assigned. The enum starts at 1, so an unset
        /// field holds 0, which matches no declared member.
        /// </summary>
        private FeatureEnum _Feature;
        private bool _flagFeature;

        /// <summary>
        /// Gets or Sets Feature
        /// </summary>
        [DataMember(Name = "feature", IsRequired = true, EmitDefaultValue = true)]
        public virtual FeatureEnum Feature
        { 
            get { return _Feature; }
            set
            {
                _Feature = value;
                // Set on any assignment, including a repeat of the current value, so once assigned
                // the field is always written out.
                _flagFeature = true;
            }
        }
        /// <summary>
        /// Returns whether Feature has been set and should be serialized.
        /// </summary>
        /// <returns>true if Feature has been set (boolean)</returns>
        public bool ShouldSerializeFeature()
        {
            // Newtonsoft calls this by naming convention. When it returns false, "feature" is left
            // out of the output even though the contract marks it required.
            return _flagFeature;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0SecurityFeature()
        {
        }

        /// <summary>
        /// Newtonsoft stores JSON keys with no matching member here, so they survive a read and
        /// write round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A dynamic property bag to be used by Application ONLY for internal purpose. Application should make use of it only for sample code or explaining an use case ONLY. 
        /// </summary>
        /// <value>Extension Object that can be used by the application.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached. Later changes to the JObject are not reflected, and
                // the value stays null when there were no unknown keys.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the current object into its json-string.
        /// </summary>
        /// <returns>A json-string that represents current object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0SecurityFeature);
        }

        public bool Equals(Tier0SecurityFeature input)
        {
            if (input == null)
                return false;

            // equality only holds when both sides have no extra keys, so both are null.
            return 
            base.Equals(input) && 
                (
                    Feature == input.Feature ||
                    (this.Feature.Equals(input.Feature))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Combines by multiplying by 59 and adding, which lets overflow wrap. For example,
                // a base hash of 1 and a Feature hash of 2 give 61.
                hashCode = hashCode * 59 + this.Feature.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

          /// <summary>
          /// Returns the string presentation of the object
          /// </summary>
          /// <returns>String presentation of the object</returns>
          public override string ToString()
          {
              StringBuilder sb = new StringBuilder();
              sb.Append("Feature: " + Feature.ToString());
              return sb.ToString();
          }

        /// <summary>
        /// Validates for objects of this class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation.
            foreach(IValidationResult res_1 in base.Validate()) {
                yield return res_1;
            }
        }

        /// <summary>
        /// To get extension data to make sure all the data in json-sting is read.
        /// </summary>
        /// <returns>Extension data to identify unread data.</returns>
        public object GetExtensionData() {
            // Returns only what SetExtensionData stored; this is separate from the
            // JsonExtensionData field above.
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Method to be used by deserializers to store unread / unmapped data.
        /// </summary>
        /// <param name="extensionData">Extension data to store unread data.</param>
        public void SetExtensionData(object extensionData) {
            // Write-once: a second call throws, even if the first call stored null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
