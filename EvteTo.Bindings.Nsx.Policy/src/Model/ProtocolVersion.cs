/*
 * EvteTo NSX
 *
 * This is a allowed protocol version for a given API endpoint.
 *
 * NSX API version: 13.5
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using NewtonsoftJsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;
using SystemRuntimeSerializationPropertyAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a allowed protocol version for a given API endpoint.
    /// </summary>
    [DataContract(Name = "ProtocolVersion")]
    public class ProtocolVersion : IExtensionData, IEquatable<ProtocolVersion>, IValidatableObject
    {
        /// <summary>
        /// Each value field has a flag recording that its setter ran. The flag alone decides
        /// serialization, so an Enabled set to false is still written.
        /// </summary>
        private Boolean _Enabled;
        private Boolean _flagEnabled;
        private String _Name;
        private Boolean _flagName;

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property and writes them
        /// back out, so unknown fields survive a read and write.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public ProtocolVersion() {
        }

        /// <summary>
        /// Flag to enable specific protocol version  for the API endpoint.
        /// </summary>
        /// <value>Flag to enable specific protocol version  for the API endpoint.</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual Boolean Enabled {
            get { return _Enabled; }
            set {
                _Enabled = value;
                // Marks the field present even when the value equals the default.
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Method to check whether Enabled has been set
        /// </summary>
        /// <return>Boolean - whether the Enabled is set or not</return>
        public Boolean ShouldSerializeEnabled() {
            // Newtonsoft calls ShouldSerialize plus the property name by convention. Returning
            // false leaves "enabled" out of the output, even though it is marked required.
            return _flagEnabled;
        }
        /// <summary>
        /// Allowed protocol versions
        /// </summary>
        /// <value>Allowed protocol versions</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Name {
            get { return _Name; }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Method to check whether Name has been set
        /// </summary>
        /// <return>Boolean - whether the Name is set or not</return>
        public Boolean ShouldSerializeName() {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Stays null when no unknown members were read. Once built, the object is reused
                // on later reads.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object as a JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            return this.Equals(input as ProtocolVersion);
        }

        /// <summary>
        /// Returns true if ProtocolVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtocolVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtocolVersion input)
        {
            if (input == null)
                return false;

            // Name uses ordinal string equality, and two null Names count as equal.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. With Enabled alone the running value is 41 * 59 +
            // Enabled's hash, that is 2419 plus that hash. Overflow wraps because the code is
            // unchecked by default.
            int hashCode = 41;
            
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            // A null Name adds no term.
            if (Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("Name: " + Name);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked here, so the result is always an empty sequence.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Only the first assignment is accepted; any later call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
