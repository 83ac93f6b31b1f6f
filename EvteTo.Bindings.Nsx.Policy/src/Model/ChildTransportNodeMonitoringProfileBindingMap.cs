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
    /// The concrete subtype is chosen from the "resource_type" value during deserialization.
    /// </summary>
    [DataContract(Name = "ChildTransportNodeMonitoringProfileBindingMap")]

    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTransportNodeMonitoringProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTransportNodeMonitoringProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Backing field for property <see cref="TransportNodeMonitoringProfileBindingMap" />.
        /// Gets or Sets a typed object to wrap the required TransportNodeMonitoringProfileBindingMap object

        /// IMPORTANT: Do not manually alter this field
        /// </summary>
        private TransportNodeMonitoringProfileBindingMap _TransportNodeMonitoringProfileBindingMap;
        /// <summary>
        /// This is true once the setter has run, including with null. Only then is the property
        /// written to JSON.
        /// </summary>
        private bool _flagTransportNodeMonitoringProfileBindingMap;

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
        /// This receives data through SetExtensionData. It is kept apart from the JObject that
        /// Newtonsoft.Json fills with unknown fields.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This guards SetExtensionData so that it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildTransportNodeMonitoringProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildTransportNodeMonitoringProfileBindingMap() { }

        /// <summary>
        /// Typed object only used to encapsulate required object of TransportNodeMonitoringProfileBindingMap type

        /// IMPORTANT: Do not manually alter this field
        /// </summary>
        /// <value>Typed object only used to encapsulate required object of TransportNodeMonitoringProfileBindingMap type</value>
        [DataMember(Name="TransportNodeMonitoringProfileBindingMap", IsRequired=true, EmitDefaultValue=true)]
        public virtual TransportNodeMonitoringProfileBindingMap TransportNodeMonitoringProfileBindingMap
        {
            get
            {
                return _TransportNodeMonitoringProfileBindingMap;
            }
            set
            {
                _TransportNodeMonitoringProfileBindingMap = value;
                // There is no path that clears the flag. After any assignment, the property is
                // always serialized.
                _flagTransportNodeMonitoringProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Returns whether TransportNodeMonitoringProfileBindingMap has been set and should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportNodeMonitoringProfileBindingMap()
        {
            // Newtonsoft.Json finds this method by name. Returning false omits the property
            // entirely rather than sending null.
            return _flagTransportNodeMonitoringProfileBindingMap;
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
                    // The conversion is cached after the first non-null result. Later changes to
                    // the JObject are not reflected, and the result is null when no extra fields
                    // exist.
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
            // Unknown fields captured during deserialization are written back out through the
            // extension-data JObject.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ChildTransportNodeMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Object input to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast makes objects of other types compare as unequal.
            return Equals(input as ChildTransportNodeMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildTransportNodeMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTransportNodeMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTransportNodeMonitoringProfileBindingMap input)
        {
            if (input == null)
                return false;
            // Extra fields compare by content.
            return base.Equals(input) && 
                (
                    this.TransportNodeMonitoringProfileBindingMap == input.TransportNodeMonitoringProfileBindingMap ||
                    (this.TransportNodeMonitoringProfileBindingMap != null &&
                    this.TransportNodeMonitoringProfileBindingMap.Equals(input.TransportNodeMonitoringProfileBindingMap))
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
            // Each non-null part multiplies the running value by 59 before being added. Null parts
            // are skipped.
            int hashCode = base.GetHashCode();
            if (this.TransportNodeMonitoringProfileBindingMap != null)
                hashCode = hashCode * 59 + this.TransportNodeMonitoringProfileBindingMap.GetHashCode();
             // This hashes the extra fields by content, in line with the comparison in Equals.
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
            // Only the wrapped object is printed. A null value leaves the label with nothing after
            // it.
            sb.Append("TransportNodeMonitoringProfileBindingMap: " + this.TransportNodeMonitoringProfileBindingMap?.ToString());
              
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject"/>
        /// <returns>Collection of Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules run. The wrapped object is not validated here.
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
            // Any call after the first throws, which keeps the value from the deserializer.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised even for a null argument, so that call uses up the single allowed
            // set.
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
