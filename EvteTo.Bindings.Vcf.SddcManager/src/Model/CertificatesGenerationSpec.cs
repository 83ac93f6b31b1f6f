using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Dynamic;
using EvteTo.Bindings.Vcf.SddcManager;
using EvteTo.Bindings.Vcf.SddcManager.Model;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Certificates Spec
    /// </summary>
    [DataContract(Name = "CertificatesGenerationSpec")]
    public class CertificatesGenerationSpec : IExtensionData, IEquatable<CertificatesGenerationSpec>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by model binders and JSON de/serializers
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public CertificatesGenerationSpec()
        { }

        /// <summary>
        /// Gets or Sets CaType
        /// </summary>
        [DataMember(Name = "caType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CaType
        {
            // Reading never sets the flag, so a value that was never assigned stays out of the
            // JSON.
            get { return _CaType; }
            set
            {
                // Assigning null still counts as set, so an explicit null is sent as "caType":
                // null rather than left out.
                _CaType = value;
                // ShouldSerializeCaType reads this flag, so Newtonsoft.Json writes the member only
                // after this setter has run.
                _flagCaType = true;
            }
        }

        /// <summary>
        /// Returns true if CaType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCaType()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name when it decides whether
            // to write the member. Returning false leaves the key out entirely, even though the
            // contract marks it as required.
            return _flagCaType;
        }
        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        [DataMember(Name = "resources", EmitDefaultValue = true)]
        public virtual List<Resource> Resources
        {
            // Returns the live list, so adding items through the getter changes what is sent but
            // does not set the flag.
            get { return _Resources; }
            set
            {
                // Replacing the list is the only way to mark Resources as set. An empty list
                // assigned here is sent as [].
                _Resources = value;
                _flagResources = true;
            }
        }

        /// <summary>
        /// Returns true if Resources has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResources()
        {
            // When this returns false, "resources" is left out of the JSON, which is not the same
            // as sending null or [].
            return _flagResources;
        }
        /// <summary>
        /// Gets or Sets Validity
        /// </summary>
        [DataMember(Name = "validity", EmitDefaultValue = true)]
        public virtual int? Validity
        {
            get { return _Validity; }
            set
            {
                // A null assignment still marks Validity as set, so it is sent as "validity":
                // null.
                _Validity = value;
                _flagValidity = true;
            }
        }

        /// <summary>
        /// Returns true if Validity has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValidity()
        {
            // Lets the caller tell apart a Validity that was never set from one set to null on
            // purpose.
            return _flagValidity;
        }

        /// <summary>
        /// Each value has a companion flag. Together they record whether the value was set at all,
        /// so unset members can be left out of the request.
        /// </summary>
        private string _CaType;
        private bool _flagCaType;
        private List<Resource> _Resources;
        private bool _flagResources;
        private int? _Validity;
        private bool _flagValidity;

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property here when reading, and
        /// writes them back out when serializing. Unknown fields therefore survive a read and
        /// write.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached on the first read, so later changes to
                // _jsonExtensionData do not show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, because the null-conditional
                    // skips the conversion.
                    _jsonExtensionExpandoObject = ((global::Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and only members whose flag is set appear in it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, or is null, becomes null and so compares unequal.
            return this.Equals(input as CertificatesGenerationSpec);
        }

        /// <summary>
        /// Returns true if CertificatesGenerationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificatesGenerationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificatesGenerationSpec input)
        {
            if (input == null)
                return false;

            // Each member matches when both sides are null or hold equal values. Resources must
            // match item by item in the same order.
            return
                (
                this.CaType == input.CaType ||
                (this.CaType != null &&
                this.CaType.Equals(input.CaType))
                ) &&
                (
                this.Resources == input.Resources ||
                (this.Resources != null && input.Resources != null &&
                this.Resources.SequenceEqual(input.Resources))
                ) &&
                (
                this.Validity == input.Validity ||
                (this.Validity != null &&
                this.Validity.Equals(input.Validity))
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
                // The hash starts at 41 and each member folds in as hash * 59 + member hash. For
                // example, with only CaType set to a value whose hash is h, the result is 41 * 59
                // + h, which is 2419 + h.
                var hashCode = 41;
                if (this.CaType != null)
                    hashCode = hashCode * 59 + this.CaType.GetHashCode();
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Validity is always mixed in. A null int? hashes to 0, so an unset Validity still
                // multiplies the running value by 59.
                hashCode = hashCode * 59 + this.Validity.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("CaType: ").Append(CaType).Append(", ");
            // Appends the list's own ToString, not its items.
            sb.Append("Resources: ").Append(Resources).Append(", ");
            sb.Append("Validity: ").Append(Validity);
            return sb.ToString();
        }

        /// <summary>
        /// To valid all properties
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // CaType (string) minLength
            if (_flagCaType && this.CaType != null && this.CaType.Length < 1)
            {
                // Only an empty string reaches this point. Unset or null CaType values produce no
                // result here.
                yield return new ValidationResult("Invalid value for CaType, length must be greater than 1.", new[] { "CaType" });
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // The first call is allowed and any later call throws, so the extension data can be
            // assigned only once per instance.
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Kept apart from _jsonExtensionData. The unknown JSON members read by Newtonsoft.Json are
        /// not stored here.
        /// </summary>
        private object __extensionData;
    }
    /// <summary>
    /// A JSON Wrapper class for JSON strings that implements IJsonWrapper
    /// </summary>
    public class CertificatesGenerationSpecJsonWrapper: CertificatesGenerationSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CertificatesGenerationSpec>
    {
        /// <summary>
        /// The underlying JSON string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes a JSON string
        /// </summary>
        /// <param name="jsonString">The JSON string represented by this instance</param>
        public CertificatesGenerationSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given and never parsed. It becomes the body returned by
            // ToJson.
            this._jsonString = jsonString;
        }
        

        /// <summary>
        /// Gets or Sets CaType
        /// </summary>
        public new string CaType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        public new List<Resource> Resources { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        /// <summary>
        /// Gets or Sets Validity
        /// </summary>
        public new int? Validity { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
    
        /// <summary>
        /// Converts the CertificatesGenerationSpec to a JSON string
        /// </summary>
        /// <returns>A JSON string</returns>
        public override string ToJson() { return this._jsonString; }
        /// <summary> 
        /// Returns the JSON string presentation of the object 
        /// </summary> 
        /// <returns>JSON string presentation of the object</returns> 
        public string GetJson() { return this._jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Sends the call to the JSON-string comparison declared below, not to the
            // field-by-field comparison in the base class.
            return this.Equals(input as CertificatesGenerationSpec);
        }

        /// <summary>
        /// Returns true if CertificatesGenerationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificatesGenerationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CertificatesGenerationSpec input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson. A plain instance produces
            // indented JSON, so it matches only when the stored text has exactly the same layout
            // and member order.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, because the wrapped text is never read as fields.
            yield break;
        }
    }

}
