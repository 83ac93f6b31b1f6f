using System;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using CustomValidation = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Deserialization reads the "type" field to pick the concrete class: "CertificatesError"
    /// yields CertificatesError and "Error" yields this class. Renaming either discriminator string
    /// breaks round-tripping of payloads that carry it.
    /// </summary>
    [DataContract(Name = "error")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(CertificatesError), "CertificatesError")]
    [JsonSubtypes.KnownSubType(typeof(Error), "Error")]
    public class Error : IExtensionData, IEquatable<Error>, CustomValidation.IValidatableObject {

        /// <summary>
        /// The parameterless constructor leaves every flag false, so a fresh instance serializes
        /// with none of the optional fields.
        /// </summary>
        [JsonConstructor]
        public Error() {
        }

        /// <summary>
        /// Every property follows one pattern. The setter also raises a flag, and the matching
        /// ShouldSerialize method returns that flag, so Newtonsoft writes the field only after it
        /// has been assigned. Assigning null still sets the flag, so the field is written as an
        /// explicit null.
        /// </summary>
        [DataMember(Name = "apiErrorCode", EmitDefaultValue = true)]
        public virtual int? ApiErrorCode {
            get {
                return this._ApiErrorCode;
            }
            set {
                this._ApiErrorCode = value;
                _flagApiErrorCode = true;
            }
        }
        private int? _ApiErrorCode;
        private bool _flagApiErrorCode;
        
        /// <summary>
        /// Returns whether ApiErrorCode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeApiErrorCode()
        {
            return _flagApiErrorCode;
        }

        [DataMember(Name = "extension", EmitDefaultValue = true)]
        public virtual Extension Extension {
            get {
                return this._Extension;
            }
            set {
                this._Extension = value;
                _flagExtension = true;
            }
        }
        private Extension _Extension;
        private bool _flagExtension;
        
        /// <summary>
        /// Returns whether Extension has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExtension()
        {
            return _flagExtension;
        }

        [DataMember(Name = "httpStatusCode", EmitDefaultValue = true)]
        public virtual int? HttpStatusCode {
            get {
                return this._HttpStatusCode;
            }
            set {
                this._HttpStatusCode = value;
                _flagHttpStatusCode = true;
            }
        }
        private int? _HttpStatusCode;
        private bool _flagHttpStatusCode;
        
        /// <summary>
        /// Returns whether HttpStatusCode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHttpStatusCode()
        {
            return _flagHttpStatusCode;
        }

        [DataMember(Name = "inputBodyLocation", EmitDefaultValue = true)]
        public virtual InputBodyLocation InputBodyLocation {
            get {
                return this._InputBodyLocation;
            }
            set {
                this._InputBodyLocation = value;
                _flagInputBodyLocation = true;
            }
        }
        private InputBodyLocation _InputBodyLocation;
        private bool _flagInputBodyLocation;
        
        /// <summary>
        /// Returns whether InputBodyLocation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInputBodyLocation()
        {
            return _flagInputBodyLocation;
        }

        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links {
            get {
                return this._Links;
            }
            set {
                this._Links = value;
                _flagLinks = true;
            }
        }
        private List<Link> _Links;
        private bool _flagLinks;

        /// <summary>
        /// Returns whether Links has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLinks()
        {
            return _flagLinks;
        }

        /// <summary>
        /// IsRequired is declared in the contract, but Message is still omitted from output until
        /// it has been assigned, because its flag gates serialization like every other field.
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
                _flagMessage = true;
            }
        }
        private string _Message;
        private bool _flagMessage;

        /// <summary>
        /// Returns whether Message has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }

        [DataMember(Name = "moreInformation", EmitDefaultValue = true)]
        public virtual List<NameValue> MoreInformation {
            get {
                return this._MoreInformation;
            }
            set {
                this._MoreInformation = value;
                _flagMoreInformation = true;
            }
        }
        private List<NameValue> _MoreInformation;
        private bool _flagMoreInformation;

        /// <summary>
        /// Returns whether MoreInformation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMoreInformation()
        {
            return _flagMoreInformation;
        }

        /// <summary>
        /// This is the same "type" field that the subtype converter reads. Whatever is assigned
        /// here is what a reader later uses to choose the class.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                _flagType = true;
            }
        }
        private string _Type;
        private bool _flagType;
        
        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        [DataMember(Name = "validationFailures", EmitDefaultValue = true)]
        public virtual List<ValidationFailure> ValidationFailures {
            get {
                return this._ValidationFailures;
            }
            set {
                this._ValidationFailures = value;
                _flagValidationFailures = true;
            }
        }
        private List<ValidationFailure> _ValidationFailures;
        private bool _flagValidationFailures;
        
        /// <summary>
        /// Returns whether ValidationFailures has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValidationFailures()
        {
            return _flagValidationFailures;
        }

        /// <summary>
        /// Gets the additional properties. This includes the properties which are not part of the model and hence are dropped during de-serialization.
        /// </summary>
        /// <returns>The ExpandoObject containing additional non-mapped properties of the class.</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The expando is built once, from whatever unmapped JSON was captured, and cached.
            // Later changes to the captured JObject are not reflected. With no extra fields, the
            // result is null.
            get {
                // Converts JObject to ExpandoObject.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
    /// <summary>
    /// Newtonsoft puts every JSON property that does not match a mapped member into this object.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// This is separate from the JSON extension data above. It is written only through
    /// SetExtensionData.
    /// </summary>
    private object __extensionData;
    private bool _extensionDataSet;

        /// <summary>
        /// Returns a JSON string form of the Object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Indented output goes through the same converter and ShouldSerialize gates, so unset
            // fields are absent from the text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an Error, or is null, becomes null after the cast and
            // compares unequal.
            return this.Equals(input as Error);
        }    

        /// <summary>
        /// Returns true if Error instances are equal
        /// </summary>
        /// <param name="input">Instance of Error to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Error input) {
            if (input == null) {
                return false;
            }

            // Scalar members compare by value. Lists compare element by element in order, and two
            // null lists count as equal. Because the getter caches its result, an instance does
            // compare equal to itself.
            return 
                (
                    this.ApiErrorCode == input.ApiErrorCode ||
                    (this.ApiErrorCode != null &&
                    this.ApiErrorCode.Equals(input.ApiErrorCode))
                ) &&

                (
                    this.Extension == input.Extension ||
                    (this.Extension != null &&
                    this.Extension.Equals(input.Extension))
                ) &&

                (
                    this.HttpStatusCode == input.HttpStatusCode ||
                    (this.HttpStatusCode != null &&
                    this.HttpStatusCode.Equals(input.HttpStatusCode))
                ) &&

                (
                    this.InputBodyLocation == input.InputBodyLocation ||
                    (this.InputBodyLocation != null &&
                    this.InputBodyLocation.Equals(input.InputBodyLocation))
                ) &&

                (
                    this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                ) &&

                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) &&

                (
                    this.MoreInformation == input.MoreInformation ||
                    (this.MoreInformation != null &&
                    input.MoreInformation != null &&
                    this.MoreInformation.SequenceEqual(input.MoreInformation))
                ) &&

                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&

                (
                    this.ValidationFailures == input.ValidationFailures ||
                    (this.ValidationFailures != null &&
                    input.ValidationFailures != null &&
                    this.ValidationFailures.SequenceEqual(input.ValidationFailures))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {

            // Overflow wraps around instead of throwing. Each step multiplies by 59 and adds the
            // member hash. Null members are skipped rather than mixed in, so an unset Extension
            // and an absent one hash the same.
            unchecked {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ApiErrorCode.GetHashCode();
                if (this.Extension != null)
                    hashCode = (hashCode * 59) + this.Extension.GetHashCode();
                hashCode = (hashCode * 59) + this.HttpStatusCode.GetHashCode();
                if (this.InputBodyLocation != null)
                    hashCode = (hashCode * 59) + this.InputBodyLocation.GetHashCode();
                // List hashes here are built from the elements in order, matching how Equals
                // compares lists by content.
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                if (this.MoreInformation != null)
                    foreach (var item in this.MoreInformation)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.ValidationFailures != null)
                    foreach (var item in this.ValidationFailures)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A null nullable int prints as an empty string. Lists print their type name, not
            // their elements.
            sb.Append("ApiErrorCode: " + ApiErrorCode.ToString() + ", ");
            sb.Append("Extension: " + Extension?.ToString() + ", ");
            sb.Append("HttpStatusCode: " + HttpStatusCode.ToString() + ", ");
            sb.Append("InputBodyLocation: " + InputBodyLocation?.ToString() + ", ");
            sb.Append("Links: " + Links?.ToString() + ", ");
            sb.Append("Message: " + Message + ", ");
            sb.Append("MoreInformation: " + MoreInformation?.ToString() + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("ValidationFailures: " + ValidationFailures?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<CustomValidation.IValidationResult> Validate() {
            // No checks run. Even the required Message is not enforced here.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This can be set only once. A second call throws, so the first value stays in place.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
