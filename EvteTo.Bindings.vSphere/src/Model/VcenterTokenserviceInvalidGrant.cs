using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Example of â€œdataâ€ : null Example of â€œmessagesâ€ : [ { "args": [], "default_message": "Authorization grant is invalid, expired, revoked, does not
    /// match the redirection URI used or grant not issued to this client",
    /// "id": "com.evteto.vapi.endpoint.tokenservice.invalidgrant" } ]
    /// </summary>
    [DataContract(Name = "Vcenter.Tokenservice.InvalidGrant")]
    public class VcenterTokenserviceInvalidGrant : IExtensionData, IEquatable<VcenterTokenserviceInvalidGrant>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor marked for the JSON deserializer, which fills the properties
        /// after construction.
        /// </summary>
        [JsonConstructor]
        public VcenterTokenserviceInvalidGrant() { }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no member into this object, so
        /// unknown fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Application-defined error value. <p> This is similar to other types of binding
        /// specific exceptions. Implementations that are already throwing an exception by
        /// default will not be using this field.
        /// </summary>
        /// </value>
        [DataMember(Name = "data", EmitDefaultValue = true)]
        public virtual object Data { get; set; }

        /// <summary>
        /// Localizable messages which typically provide contextual information about the
        /// failure such as failure reason, input validation errors and additional details.
        /// <p>Example for messages collection is: <pre class="prettyprint">[0]: id = "vapi.method..formal.error" [0]: default_message = "Exception with data {0} and error {1}"
        /// [0]: args = {[0]= "[10, 20]", [1]=com.evteto.vapi.std.errors.Error}</pre>.
        /// </summary>
        /// </value>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Messages { get; set; }

        /// <summary>
        /// Properties from the JSON that have no matching member.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs on the first read and the result is reused after that.
                    // When the JSON had no unknown properties, the source is null, so the result
                    // stays null and the check runs again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <remarks>JSON string presentation of the object</remarks>
        public virtual string ToJson() {
            // Serializes through the DataMember names ("data", "messages") plus any kept extension
            // data, as indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented) ;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a value of another type becomes null through "as" and so compares unequal.
            return this.Equals(input as VcenterTokenserviceInvalidGrant);
        }

        /// <summary>
        /// Returns true if VcenterTokenserviceInvalidGrant instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTokenserviceInvalidGrant to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTokenserviceInvalidGrant input) {
            // Null never equals an instance.
            if (input == null)
                return false;
            if (input is VcenterTokenserviceInvalidGrantJsonWrapper)
                return input.Equals((object)this);

            // Data is compared with its own Equals. Two null Data values or two null Messages
            // lists count as equal. Messages must match element by element and in the same order.
            return 
                (
                    this.Data == input.Data ||
                    (this.Data != null &&
                    this.Data.Equals(input.Data))
                ) && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages) 
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 for each non-null member, skipping nulls. With
                // Data hash a and Messages hash b, the result is (2419 + a) * 59 + b.
                var hashCode = 41;
                if (this.Data != null)
                    hashCode = hashCode * 59 + this.Data.GetHashCode();
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Data: ").Append(Data).Append(", ");
            // The list's own ToString is appended here, not its messages.
            sb.Append("Messages: ").Append(Messages);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws even when it passes the
            // same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
