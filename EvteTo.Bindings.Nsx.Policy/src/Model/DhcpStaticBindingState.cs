using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    ///  Possible runtime state and errors for Dhcp static binding configuration object.
    /// </summary>
    [DataContract(Name = "DhcpStaticBindingState")]
    public class DhcpStaticBindingState :  ConfigurationState, IExtensionData, IEquatable<DhcpStaticBindingState>, IValidatableObject {

        [Newtonsoft.Json.JsonConstructor]
        public DhcpStaticBindingState() {
        }
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // Built lazily on first read and cached; null when the JSON carried no unknown
                    // fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpStaticBindingState);
        }

  
        /// <summary>
        /// Returns true if DhcpStaticBindingState instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingState input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = base.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // No own fields to list, and base state is not included, so this always returns an
            // empty string.
            var sb = new StringBuilder();            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
                yield return result;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns a copy of extension data that is stored as part of this object. This object stores any extension
        /// from higher API version over the wire that can not be represented in current version DTO
        /// </summary>
        /// <returns>A copy of extension data stored as part of this object</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
 
        /// <summary>
        /// Sets a copy of extension data that will be stored as part of this object. This method is only intended for use by Serialization
        /// framework
        /// </summary>
        /// <param name="extensionData">A copy of extension data obtained through deserialization that will be stored as part of this object</param>
        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once; a second call throws.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Json wrapper for DhcpStaticBindingState. This class is used if the json string is available but it has not been
    /// deserialized yet
    /// </summary>
    public class DhcpStaticBindingStateJsonWrapper :  DhcpStaticBindingState, IJsonWrapper, IEquatable<DhcpStaticBindingState> {
        public DhcpStaticBindingStateJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        private readonly string _jsonString;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // a deserialized instance matches only if its indented output equals the wrapped
            // string.
            return this.Equals(input as DhcpStaticBindingState);
        }

  
        /// <summary>
        /// Returns true if DhcpStaticBindingState instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingState input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is never checked, so validation always succeeds.
            yield break;
        }

    }

}
