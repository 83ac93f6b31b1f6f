using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JsonSubtypes chooses the concrete subtype from the "ip_assignment_type" discriminator
    /// property when deserializing.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "Dhcpv4")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubtypes), "ip_assignment_type")]

    public class Dhcpv4 : PolicyIpAssignmentSpec, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<Dhcpv4>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

#pragma warning disable CS0169
        /// <summary>
        /// Holds JSON members that match no declared property. Newtonsoft.Json fills it by
        /// reflection, which is why warning CS0169 is suppressed.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]   
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
#pragma warning restore CS0169

        /// <summary>
        /// Cache built on first read of AdditionalProperties and not refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor for Dhcpv4. This makes json deserialization work correctly.
        /// </summary>
        [JsonConstructor]
        public Dhcpv4() {}

    
        /// <summary>
        /// Gets or Sets the populated additional (undefined) properties.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]    
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                if(_jsonExtensionExpandoObject == null) {
                    // Yields null when no unknown members were captured, so this conversion is
                    // attempted again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }    
    

        /// <summary>
        /// A function to convert object into a JSON string.
        /// </summary>
        ///
        /// <returns>
        /// A JSON string representation of object.
        /// </returns>
        public override string ToJson() {
            // Serializes the runtime type, so inherited properties and extension members are
            // included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether this object is same as input object.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Dhcpv4);
        }


        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether this object is same as input object.</returns>
        public bool Equals(Dhcpv4 input) {
            if (input == null) return false;

            // Base equality is required.
            return 
                base.Equals(input) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Starts from the base hash so that inherited fields take part in the result.
                int hash = base.GetHashCode();
   
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // No fields are appended, so this always returns an empty string.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        // Adds no checks of its own, and only forwards results from the base class.
        foreach(var validationResult in base.Validate()) {
        yield return validationResult;
        }

        }

        public object GetExtensionData() {
            return __extensionData; 
        }

        /// <summary>
        /// Can be set once. Any later call throws, regardless of the value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet= true;
            __extensionData = extensionData;
        }

    }

}
