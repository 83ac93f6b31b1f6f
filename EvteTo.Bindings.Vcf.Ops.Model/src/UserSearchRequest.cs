using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Represents searching user in external IDP.
    /// </summary>
    [DataContract(Name = "user-search-request")]
    public class UserSearchRequest : IExtensionData, IEquatable<UserSearchRequest>, IValidatableObject {

        /// <summary>
        /// Domain value; the flag next to it records whether it was assigned.
        /// </summary>
        private string _Domain;
        /// <summary>
        /// Set by the Domain setter even for null, which makes an explicit null appear in the JSON.
        /// </summary>
        private bool _flagDomain;
        private string _Name;
        /// <summary>
        /// Name is IsRequired in its DataMember, yet nothing here sets it by default or checks it
        /// before sending.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Collects JSON members other than domain and name on read and writes them back on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties of this struct which do not have a corresponding defined property.
        ///
        /// This is populated only with properties that
        /// the serializer/deserializer is not able to deserialize.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Leaves both flags false, so serializing a new instance gives "{}" until a property is
        /// assigned.
        /// </summary>
        [JsonConstructor]
        public UserSearchRequest() {}

        /// <summary>
        /// Gets or sets domain.
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual string Domain {
            get {
                return _Domain;
            }
            set {
                // Stored unchanged; empty strings and whitespace are kept as given.
                _Domain = value;
                _flagDomain = true;
            }
        }

        /// <summary>
        /// Serializer callback.
        ///
        /// This callback is called by the serializer to determine whether or not
        /// to serialize the property 'Domain'.
        /// </summary>
        /// <returns> Whether or not to serialize the property 'Domain'. </returns>
        public bool ShouldSerializeDomain() {
            // Read by Newtonsoft.Json through the ShouldSerialize naming convention; false leaves
            // "domain" out of the output.
            return _flagDomain;
        }

        /// <summary>
        /// Gets or sets name.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Serializer callback.
        ///
        /// This callback is called by the serializer to determine whether or not
        /// to serialize the property 'Name'.
        /// </summary>
        /// <returns> Whether or not to serialize the property 'Name'. </returns>
        public bool ShouldSerializeName() {
            // Unless Name is assigned, "name" is left out of the output, despite IsRequired.
            return _flagName;
        }


        /// <summary>
        /// Gets the additional properties of this object which do not have corresponding defined properties.
        /// </summary>
        /// <returns> Additional properties which do not have corresponding defined properties. </returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once from the extension data and cached; later changes to that data
                    // are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To Json string.
        /// </summary>
        /// <returns> Current object's Json string representation </returns>
        public virtual string ToJson() {
            // Indented formatting; only assigned properties and extension data appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as UserSearchRequest);
        }

        /// <summary>
        /// Both string comparisons are ordinal and case-sensitive; a null member equals only null.
        /// </summary>
        public bool Equals(UserSearchRequest input) {
            if (input == null) {
                return false;
            }
            return (
                this.Domain == input.Domain ||
                (this.Domain != null &&
                this.Domain.Equals(input.Domain))
            ) &&
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) &&
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        public override int GetHashCode() {
            unchecked {
                // Null members are skipped rather than hashed as zero, so the Domain and Name hash
                // order still matters: 41*59+h(Domain), then times 59 plus h(Name).
                int hashCode = 41;
                if (this.Domain != null) {
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                }
                if (this.Name != null) {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            var stringBuilder = new StringBuilder();
            // Null values print as empty text, so "Domain: , Name: x" means Domain was null or
            // empty.
            stringBuilder.Append("Domain: " + Domain + ", ");
            stringBuilder.Append("Name: " + Name);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Validations.
        /// </summary>
        /// <returns> Validation Result </returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Returns no results; the required Name is not enforced here.
            yield break;
        }


        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call succeeds; any second call throws NotSupportedException.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Gets or sets _extensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or sets whether '_extensionData' is explicitly set.
        /// </summary>
        private bool _extensionDataSet;

    }
}
