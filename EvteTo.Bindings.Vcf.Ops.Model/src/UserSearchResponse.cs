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
    /// Represents user in external IDP.
    /// </summary>
    [DataContract(Name = "user-search-response")]
    public class UserSearchResponse : IExtensionData, IEquatable<UserSearchResponse>, IValidatableObject {

        /// <summary>
        /// Each value has its own flag recording assignment, so absent and null fields are kept
        /// apart on write.
        /// </summary>
        private string _DistinguishedName;
        private bool _flagDistinguishedName;
        private string _EmailAddress;
        private bool _flagEmailAddress;
        private string _ExternalId;
        private bool _flagExternalId;
        private string _FirstName;
        private bool _flagFirstName;
        private string _LastName;
        private bool _flagLastName;
        private string _Name;
        /// <summary>
        /// Set only by the Name setter, including through deserialization when "name" is present in
        /// the input.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Unknown response fields returned by the identity provider end up here and are written
        /// out again by ToJson.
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
        /// All flags start false; only properties present in the read JSON or set later get
        /// serialized.
        /// </summary>
        [JsonConstructor]
        public UserSearchResponse() {}

        /// <summary>
        /// Gets or sets distinguished Name.
        /// </summary>
        [DataMember(Name = "distinguishedName", EmitDefaultValue = true)]
        public virtual string DistinguishedName {
            get {
                return _DistinguishedName;
            }
            set {
                // Stored as given; no trimming or format check is done on the distinguished name.
                _DistinguishedName = value;
                _flagDistinguishedName = true;
            }
        }

        /// <summary>
        /// Serializer callback.
        ///
        /// This callback is called by the serializer to determine whether or not
        /// to serialize the property 'DistinguishedName'.
        /// </summary>
        /// <returns> Whether or not to serialize the property 'DistinguishedName'. </returns>
        public bool ShouldSerializeDistinguishedName() {
            // Newtonsoft.Json finds this method by name; renaming the property without it would
            // always emit the key.
            return _flagDistinguishedName;
        }

        /// <summary>
        /// Gets or sets email Address.
        /// </summary>
        [DataMember(Name = "emailAddress", EmitDefaultValue = true)]
        public virtual string EmailAddress {
            get {
                return _EmailAddress;
            }
            set {
                // The address is not validated; any string, including empty, is kept.
                _EmailAddress = value;
                _flagEmailAddress = true;
            }
        }

        /// <summary>
        /// Serializer callback.
        ///
        /// This callback is called by the serializer to determine whether or not
        /// to serialize the property 'EmailAddress'.
        /// </summary>
        /// <returns> Whether or not to serialize the property 'EmailAddress'. </returns>
        public bool ShouldSerializeEmailAddress() {
            // False leaves "emailAddress" out of the output entirely rather than writing null.
            return _flagEmailAddress;
        }

        /// <summary>
        /// Gets or sets external Id.
        /// </summary>
        [DataMember(Name = "externalId", EmitDefaultValue = true)]
        public virtual string ExternalId {
            get {
                return _ExternalId;
            }
            set {
                _ExternalId = value;
                // Set even when value is null, so a read "externalId": null is written back as
                // null.
                _flagExternalId = true;
            }
        }

        /// <summary>
        /// Serializer callback.
        ///
        /// This callback is called by the serializer to determine whether or not
        /// to serialize the property 'ExternalId'.
        /// </summary>
        /// <returns> Whether or not to serialize the property 'ExternalId'. </returns>
        public bool ShouldSerializeExternalId() {
            return _flagExternalId;
        }

        /// <summary>
        /// Gets or sets first Name.
        /// </summary>
        [DataMember(Name = "firstName", EmitDefaultValue = true)]
        public virtual string FirstName {
            get {
                return _FirstName;
            }
            set {
                _FirstName = value;
                _flagFirstName = true;
            }
        }

        /// <summary>
        /// Serializer callback.
        ///
        /// This callback is called by the serializer to determine whether or not
        /// to serialize the property 'FirstName'.
        /// </summary>
        /// <returns> Whether or not to serialize the property 'FirstName'. </returns>
        public bool ShouldSerializeFirstName() {
            // Same per-property rule: the key is emitted only after the setter has run.
            return _flagFirstName;
        }

        /// <summary>
        /// Gets or sets last Name.
        /// </summary>
        [DataMember(Name = "lastName", EmitDefaultValue = true)]
        public virtual string LastName {
            get {
                return _LastName;
            }
            set {
                _LastName = value;
                _flagLastName = true;
            }
        }

        /// <summary>
        /// Serializer callback.
        ///
        /// This callback is called by the serializer to determine whether or not
        /// to serialize the property 'LastName'.
        /// </summary>
        /// <returns> Whether or not to serialize the property 'LastName'. </returns>
        public bool ShouldSerializeLastName() {
            return _flagLastName;
        }

        /// <summary>
        /// Gets or sets Name.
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
            // A deserialized response always has this flag set, since reading requires "name".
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
                    // Built from the extension data the first time it is read, then cached.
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
            // Serializes only assigned members plus extension data, indented.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as UserSearchResponse);
        }

        /// <summary>
        /// All six strings compare ordinally and case-sensitively, so emails that differ only by
        /// case make the responses unequal.
        /// </summary>
        public bool Equals(UserSearchResponse input) {
            if (input == null) {
                return false;
            }
            return (
                this.DistinguishedName == input.DistinguishedName ||
                (this.DistinguishedName != null &&
                this.DistinguishedName.Equals(input.DistinguishedName))
            ) &&
            (
                this.EmailAddress == input.EmailAddress ||
                (this.EmailAddress != null &&
                this.EmailAddress.Equals(input.EmailAddress))
            ) &&
            (
                this.ExternalId == input.ExternalId ||
                (this.ExternalId != null &&
                this.ExternalId.Equals(input.ExternalId))
            ) &&
            (
                this.FirstName == input.FirstName ||
                (this.FirstName != null &&
                this.FirstName.Equals(input.FirstName))
            ) &&
            (
                this.LastName == input.LastName ||
                (this.LastName != null &&
                this.LastName.Equals(input.LastName))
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
                // Each non-null member, in the order listed, multiplies the running value by 59
                // before adding its hash; wrapping on overflow is intended.
                int hashCode = 41;
                if (this.DistinguishedName != null) {
                    hashCode = hashCode * 59 + this.DistinguishedName.GetHashCode();
                }
                if (this.EmailAddress != null) {
                    hashCode = hashCode * 59 + this.EmailAddress.GetHashCode();
                }
                if (this.ExternalId != null) {
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                }
                if (this.FirstName != null) {
                    hashCode = hashCode * 59 + this.FirstName.GetHashCode();
                }
                if (this.LastName != null) {
                    hashCode = hashCode * 59 + this.LastName.GetHashCode();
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
            stringBuilder.Append("DistinguishedName: " + DistinguishedName + ", ");
            stringBuilder.Append("EmailAddress: " + EmailAddress + ", ");
            stringBuilder.Append("ExternalId: " + ExternalId + ", ");
            stringBuilder.Append("FirstName: " + FirstName + ", ");
            stringBuilder.Append("LastName: " + LastName + ", ");
            // Null members print as empty text; the extension data is left out of this text.
            stringBuilder.Append("Name: " + Name);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Validations.
        /// </summary>
        /// <returns> Validation Result </returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are defined; the result is always empty.
            yield break;
        }


        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // One assignment only; a repeated call throws even when the value matches.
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
