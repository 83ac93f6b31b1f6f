using System;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes picks the concrete type to deserialize from the "resource_type" value in the
    /// JSON.
    /// </summary>
    [DataContract(Name = "ChildTransitGatewaySecurityFeatures")]

    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTransitGatewaySecurityFeatures : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTransitGatewaySecurityFeatures>, IValidatableObject
    {
        /// <summary>
        /// Backing field for property <see cref="TransitGatewaySecurityFeatures" />.
        /// Gets or Sets a typed object to wrap the required TransitGatewaySecurityFeatures object

        /// IMPORTANT: Do not manually alter this field
        /// </summary>
        private TransitGatewaySecurityFeatures _TransitGatewaySecurityFeatures;
        /// <summary>
        /// This flag records that the setter ran, even with null. It alone decides whether the
        /// property is written out, so an assigned null is still emitted.
        /// </summary>
        private bool _flagTransitGatewaySecurityFeatures;

        /// <summary>
        /// It may be used to pass Custom JSON fields
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets the custom json fields
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This holds whatever the deserializer passes in. It is separate from the JObject that
        /// collects unknown JSON fields.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Once true, this stays true, so the extension data can be set only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildTransitGatewaySecurityFeatures" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildTransitGatewaySecurityFeatures() { }

        /// <summary>
        /// Typed object only used to encapsulate required object of TransitGatewaySecurityFeatures type

        /// IMPORTANT: Do not manually alter this field
        /// </summary>
        /// <value>Typed object only used to encapsulate required object of TransitGatewaySecurityFeatures type</value>
        [DataMember(Name="TransitGatewaySecurityFeatures", IsRequired=true, EmitDefaultValue=true)]
        public virtual TransitGatewaySecurityFeatures TransitGatewaySecurityFeatures
        {
            get
            {
                return _TransitGatewaySecurityFeatures;
            }
            set
            {
                _TransitGatewaySecurityFeatures = value;
                // The flag is raised on every assignment. Once set, there is no way to exclude the
                // property from serialization again.
                _flagTransitGatewaySecurityFeatures = true;
            }
        }

        /// <summary>
        /// Returns whether TransitGatewaySecurityFeatures has been set and should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransitGatewaySecurityFeatures()
        {
            // Newtonsoft.Json calls this by naming convention. A property that was never assigned
            // is left out of the payload instead of being sent as null.
            return _flagTransitGatewaySecurityFeatures;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs once and the result is cached. Fields added to the
                    // JObject after the first read do not appear. The result is null when no
                    // unknown fields were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object in to Json (JSON) string
        /// </summary>
        /// <returns>JSON (Json) string</returns>
        public override string ToJson()
        {
            // Indented output keeps the unknown fields captured in the JObject, so they survive a
            // round trip.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ChildTransitGatewaySecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Object input to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast makes any other type compare as unequal. It also gives a JSON wrapper
            // instance its base-class comparison.
            return Equals(input as ChildTransitGatewaySecurityFeatures);
        }

        /// <summary>
        /// Returns true if ChildTransitGatewaySecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTransitGatewaySecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTransitGatewaySecurityFeatures input)
        {
            if (input == null)
                return false;
            // Unknown fields compare by content.
            return base.Equals(input) && 
                (
                    this.TransitGatewaySecurityFeatures == input.TransitGatewaySecurityFeatures ||
                    (this.TransitGatewaySecurityFeatures != null &&
                    this.TransitGatewaySecurityFeatures.Equals(input.TransitGatewaySecurityFeatures))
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
            // 59 is the multiplier for each non-null part. Null parts leave the running value
            // unchanged.
            int hashCode = base.GetHashCode();
            if (this.TransitGatewaySecurityFeatures != null)
                hashCode = hashCode * 59 + this.TransitGatewaySecurityFeatures.GetHashCode();
             if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The string lists only the wrapped object and leaves out unknown fields. A null value
            // prints as an empty suffix.
            sb.Append("TransitGatewaySecurityFeatures: " + this.TransitGatewaySecurityFeatures?.ToString());
              
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject"/>
        /// <returns>Collection of Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply. The wrapped object is not validated here.
            foreach (var x in base.Validate())
                yield return x;
        }

        /// <summary>
        /// Getting existing JSON fields
        /// </summary>
        /// <returns>returns JSON fields</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Setting new JSON fields
        /// </summary>
        /// <param name="extensionData">new JSON fields</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws. This keeps the first value the deserializer stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before storing, so even a null argument consumes the single
            // permitted call.
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
