using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// LdapInfo
    /// </summary>
    [DataContract(Name = "LdapInfo")]
    public class LdapInfo : IExtensionData, IEquatable<LdapInfo>, IValidatableObject
    {
        /// <summary>
        /// SourceDetails keeps a flag next to its value so that serialization can tell "never
        /// assigned" apart from "assigned null".
        /// </summary>
        private SourceDetails _SourceDetails;
        /// <summary>
        /// Any assignment sets this to true, including null, and nothing in this class sets it back
        /// to false.
        /// </summary>
        private bool _flagSourceDetails;

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public LdapInfo()
        {
        }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get;  private set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Type is read-only, so it should not be serialized.
            return false;
        }
        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", EmitDefaultValue = true)]
        public virtual string DomainName { get;  private set; }

        /// <summary>
        /// Returns false as DomainName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            // DomainName is read-only, so it should not be serialized.
            return false;
        }
        /// <summary>
        /// Gets or Sets DomainAlias
        /// </summary>
        [DataMember(Name = "domainAlias", EmitDefaultValue = true)]
        public virtual string DomainAlias { get;  private set; }

        /// <summary>
        /// Returns false as DomainAlias should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDomainAlias()
        {
            // DomainAlias is read-only, so it should not be serialized.
            return false;
        }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get;  private set; }

        /// <summary>
        /// Returns false as Username should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            // Username is read-only, so it should not be serialized.
            return false;
        }
        /// <summary>
        /// Gets or Sets SourceDetails
        /// </summary>
        [DataMember(Name = "sourceDetails", EmitDefaultValue = true)]
        public virtual SourceDetails SourceDetails
        {
            get
            {
            return _SourceDetails;
            }

            set
            {
                _SourceDetails = value;
                // An explicit null still marks the property for output, so the JSON then carries
                // "sourceDetails": null instead of leaving the key out.
                _flagSourceDetails = true;
            }
        }

        /// <summary>
        /// Returns true if SourceDetails has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSourceDetails()
        {
            // Newtonsoft calls ShouldSerialize<Name> by naming convention. Returning false drops
            // the key from the JSON entirely.
            return _flagSourceDetails;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;

        /// <summary>
        /// This caches the conversion of the unknown JSON fields, so it is built at most once per
        /// non-null result.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get {
            // This is converted lazily on first read. With no unknown fields the source is null,
            // the result stays null, and the conversion runs again on every read. A value cached
            // earlier does not reflect later changes to the extension data.
            if (this._jsonExtensionExpandoObject == null) {
                this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            
            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods apply here. The four read-only strings never appear in
            // the output, so only sourceDetails (once assigned) and any captured unknown fields
            // are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast gives null for any other type, so a non-LdapInfo argument compares
            // unequal.
            return this.Equals(input as LdapInfo);
        }

        /// <summary>
        /// Returns true if LdapInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapInfo input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or the strings are equal by ordinal
            // comparison. SourceDetails uses its own Equals.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.DomainAlias == input.DomainAlias ||
                    (this.DomainAlias != null &&
                    this.DomainAlias.Equals(input.DomainAlias))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.SourceDetails == input.SourceDetails ||
                    (this.SourceDetails != null &&
                    this.SourceDetails.Equals(input.SourceDetails))
                ) && 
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
                // The hash uses seed 41 and multiplier 59, and null fields are skipped. For
                // example, with only Type set and its hash h, the result is 41*59+h = 2419+h.
                // Wrapping on overflow is intended.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                    if (this.DomainAlias != null)
                    hashCode = hashCode * 59 + this.DomainAlias.GetHashCode();
                    if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                    if (this.SourceDetails != null)
                    hashCode = hashCode * 59 + this.SourceDetails.GetHashCode();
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
            // Fields appear in declaration order. AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("DomainName: ").Append(this.DomainName).Append(", ");
            sb.Append("DomainAlias: ").Append(this.DomainAlias).Append(", ");
            sb.Append("Username: ").Append(this.Username).Append(", ");
            sb.Append("SourceDetails: ").Append(this.SourceDetails);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined for this model, so the result is always an empty sequence.
            yield break;
        }


        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        
        private bool _extensionDataSet;
        /// <summary>
        /// This may be called only once per instance. A second call throws even if it passes the
        /// same value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// This holds raw JSON text as-is. The text is neither parsed nor checked when the object is
    /// constructed.
    /// </summary>
    public class LdapInfoJsonWrapper : LdapInfo, IJsonWrapper, IEquatable<LdapInfo> {
        
        private readonly String _jsonString;

        public LdapInfoJsonWrapper(String jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Type
        /// </summary>
        new public String Type {
            get {
                // These members use new rather than override. Code holding an LdapInfo reference
                // reaches the base property and does not get this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Domain Name
        /// </summary>
        new public String DomainName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Domain Alias
        /// </summary>
        new public String DomainAlias {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Domain Username
        /// </summary>
        new public String Username {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        new public SourceDetails SourceDetails {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the wrapped text unchanged, so its formatting can differ from what the
            // base ToJson would produce.
            return _jsonString;
        }

        /// <summary>
        /// Returns underlying json string. Call this method instead of ToJson() when json string is needed inside SDK.
        /// </summary>
        /// <returns>Wrapped Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapInfo);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LdapInfo input)
        {
            if (input == null) {
                return false;
            }
            // The wrapped text is compared, against the other object's ToJson. For a plain
            // LdapInfo that means its indented serialized form, so differences in whitespace or
            // key order make the result false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation always yields nothing.
            yield break;
        }

    }
}
