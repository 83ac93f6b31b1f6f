using Newtonsoft.Json;
using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Wire contract for a nested localizable message. Unknown JSON fields are kept and exposed
    /// through AdditionalProperties rather than dropped.
    /// </summary>
    [DataContract(Name = "Vapi.Std.NestedLocalizableMessage")]
    public class VapiStdNestedLocalizableMessage : IExtensionData, IEquatable<VapiStdNestedLocalizableMessage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json places every JSON property that maps to no member here during
        /// deserialization. It stays null when the input had no unknown fields.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view of the extension data, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the stored value can be assigned at most once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Parameterless constructor marked for the deserializer, which fills the members after
        /// construction.
        /// </summary>
        [JsonConstructor]
        public VapiStdNestedLocalizableMessage() {
        }

        /// <summary>
        /// Message resource identifier that can be used to get localized messages using an API provided by the service
        /// </summary>
        /// <value>Message resource identifier that can be used to get localized messages using an API provided by the service</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Named arguments are designated by a string key. Example: {\"cpu_count\": 5, \"memory_size\": \"10KB\", \"timestamp\": 1319639443112}
        /// </summary>
        /// <value>Named arguments are designated by a string key. Example: {\"cpu_count\": 5, \"memory_size\": \"10KB\", \"timestamp\": 1319639443112}</value>
        [DataMember(Name = "params", EmitDefaultValue = true)]
        public virtual Dictionary<string, VapiStdLocalizationParam> Params { get; set; }

        /// <summary>
        /// Excluded from serialization, so this computed view is never written back as a property
        /// named AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get {
            // The conversion runs only while the cache is null. When there is no extension data
            // the result stays null, so the check repeats on each read at no cost.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Returns the JSON representation of the current instance. 
        /// </summary>
        /// <returns>JSON representation</returns>
        public virtual string ToJson() {
            // Serializes through the data contract names, so the output uses "id" and "params"
            // rather than the C# property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VapiStdNestedLocalizableMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdNestedLocalizableMessage to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            // A non-matching type or null turns into a null argument and yields false.
            return this.Equals(input as VapiStdNestedLocalizableMessage);
        }

        /// <summary>
        /// Returns true if VapiStdNestedLocalizableMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdNestedLocalizableMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiStdNestedLocalizableMessage input) {
            // Null never equals an instance, even one whose members are all null.
            if (input == null) return false;
            if (input is VapiStdNestedLocalizableMessageJsonWrapper) return input.Equals((object)this);
            // Id and Params match when both are null or hold equal content. Params compares
            // key/value pairs in enumeration order.
            return 
                ( 
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                ( 
                    this.Params == input.Params ||
                    this.Params != null &&
                    input.Params != null &&
                    this.Params.SequenceEqual(input.Params)
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping arithmetic is allowed, so large multiplications roll over instead of
            // throwing.
            unchecked {
                // Null members add nothing, so they hash the same as absent ones.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Params != null)
                    foreach (var item in this.Params)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            // Prints only the declared fields. Unknown fields are left out, and Params shows its
            // type name rather than its entries.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Params: ").Append(Params);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance. 
        /// </summary>
        /// <returns>The list of validation result.</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No rules are checked. The sequence is always empty, including when the required Id
            // is missing.
            yield break;
        }

        /// <summary>
        /// Gets the exteded data stored in the instance while deserializing from the json. 
        /// </summary>
        /// <returns>The extended data stored in the instance while deserializing from the json</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the exteded data that need to be stored in the instance. 
        /// </summary>
        /// <param name="extensionData">Extended data.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value stays in place for the life of the
            // instance.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
