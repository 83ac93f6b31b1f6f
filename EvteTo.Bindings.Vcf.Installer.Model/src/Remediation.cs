using Newtonsoft.Json;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Collections;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Remediation message and link for failed NSX check
    /// </summary>
    [DataContract(Name = "Remediation")]
    public class Remediation : IExtensionData, IEquatable<Remediation>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name="message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        /// <summary>
        /// Determines whether to serialize the Message property
        /// </summary>
        /// <returns>Boolean value that determines whether to serialize the property</returns>
        public bool ShouldSerializeMessage() {
            // Setting to false avoids setting `default(string)` value when an instance of the client
            // SDK models are serialized to json.
            return false;
        }

        /// <summary>
        /// Gets or Sets Link
        /// </summary>
        [DataMember(Name="link", EmitDefaultValue = true)]
        public virtual string Link { get; private set; }

        /// <summary>
        /// Determines whether to serialize the Link property
        /// </summary>
        /// <returns>Boolean value that determines whether to serialize the property</returns>
        public bool ShouldSerializeLink() {
            // Setting to false avoids setting `default(string)` value when an instance of the client
            // SDK models are serialized to json.
            return false;
        }

        #pragma warning disable 169
        #pragma warning disable 414

        /// <summary>
        /// On read, Newtonsoft collects JSON members other than message and link here. It writes
        /// them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        #pragma warning restore 414
        #pragma warning restore 169

        /// <summary>
        /// dynamic Properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted to an ExpandoObject on first read and then cached. It stays null, and
                // this returns null, when no unmatched members were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Remediation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Remediation() { }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Both ShouldSerialize methods return false, so message and link are never written.
            // The indented output holds only the kept unmatched members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Remediation);
        }

        /// <summary>
        /// Returns true if Remediation instances are equal
        /// </summary>
        /// <param name="input">Instance of Remediation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Remediation input) {
            if (input == null)
                return false;

            // Message and Link compare ordinally and case-sensitively, and two nulls count as
            // equal.
            return 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Link == input.Link ||
                    (this.Link != null &&
                    this.Link.Equals(input.Link))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from 41 and applies "times 59, plus hash" for each non-null field, wrapping
            // on overflow. Example: Message hashing to m and Link to k give (41 * 59 + m) * 59 + k
            // = 142721 + 59m + k.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.Link != null)
                    hashCode = hashCode * 59 + this.Link.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // AdditionalProperties is not printed. A null Message or Link prints as nothing after
            // its label.
            sb.Append("Message: " + Message + ", ");
            sb.Append("Link: " + Link);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields no results. A missing message key is rejected only at deserialization,
            // because IsRequired makes Newtonsoft demand the key while still allowing a null
            // value.
            yield break;
        }

        private bool _extensionDataSet;
        private object __extensionData;
        public object GetExtensionData() {
        	return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The first call locks the value, even when it is null. Every later call throws
            // NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
