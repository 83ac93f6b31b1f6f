/*
 * Holds one certificate validation result as a JSON model for Newtonsoft.Json. Each property
 * setter also raises a matching flag, and the paired ShouldSerialize method returns that flag. As
 * a result, ToJson writes only properties that were assigned, including those set to null, and
 * leaves out the rest. JSON properties the model does not declare are kept in an extension-data
 * JObject, exposed lazily as an ExpandoObject, and count in Equals and GetHashCode. Validate
 * reports nothing, and SetExtensionData accepts one value and throws on any later call.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Certificate validation response
    /// </summary>
    [DataContract(Name="CertificateValidation")]
    public partial class CertificateValidation: IExtensionData , System.IEquatable<CertificateValidation>, IValidatableObject
    {
        /// <summary>
        /// Backing field for ResourceId; the same pattern repeats for every property below, a value
        /// field paired with a flag that records whether the setter ever ran.
        /// </summary>
        private string _ResourceId; 
        /// <summary>
        /// Stays false until the setter runs, even when the value assigned is null; nothing in this
        /// class clears it again.
        /// </summary>
        private bool _flagResourceId;

        [DataMember(Name="resourceId", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceId
        {
            get { return _ResourceId; }
            set { _ResourceId = value; _flagResourceId = true; }
        }
        
        /// <summary>
        /// Newtonsoft.Json looks up ShouldSerializeX by name before writing property X, so
        /// ResourceId is left out of the output until it has been assigned at least once.
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
        private string _ResourceFqdn; 
        private bool _flagResourceFqdn;

        [DataMember(Name="resourceFqdn", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceFqdn
        {
            get { return _ResourceFqdn; }
            set { _ResourceFqdn = value; _flagResourceFqdn = true; }
        }
        
        public bool ShouldSerializeResourceFqdn()
        {
            return _flagResourceFqdn;
        }
        private string _StartTimestamp; 
        private bool _flagStartTimestamp;

        [DataMember(Name="startTimestamp", IsRequired=true, EmitDefaultValue=true)]
        public virtual string StartTimestamp
        {
            get { return _StartTimestamp; }
            set { _StartTimestamp = value; _flagStartTimestamp = true; }
        }
        
        public bool ShouldSerializeStartTimestamp()
        {
            return _flagStartTimestamp;
        }
        private string _EndTimestamp; 
        private bool _flagEndTimestamp;

        [DataMember(Name="endTimestamp", EmitDefaultValue=true)]
        public virtual string EndTimestamp
        {
            get { return _EndTimestamp; }
            set { _EndTimestamp = value; _flagEndTimestamp = true; }
        }
        
        public bool ShouldSerializeEndTimestamp()
        {
            return _flagEndTimestamp;
        }
        private string _ValidationStatus; 
        private bool _flagValidationStatus;

        [DataMember(Name="validationStatus", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ValidationStatus
        {
            get { return _ValidationStatus; }
            set { _ValidationStatus = value; _flagValidationStatus = true; }
        }
        
        public bool ShouldSerializeValidationStatus()
        {
            return _flagValidationStatus;
        }
        private string _ValidationMessage; 
        private bool _flagValidationMessage;

        [DataMember(Name="validationMessage", EmitDefaultValue=true)]
        public virtual string ValidationMessage
        {
            get { return _ValidationMessage; }
            set { _ValidationMessage = value; _flagValidationMessage = true; }
        }
        
        public bool ShouldSerializeValidationMessage()
        {
            return _flagValidationMessage;
        }


        /// <summary>
        /// Newtonsoft.Json fills this field during deserialization with any JSON properties that
        /// match no declared member, and writes them back on serialization, so unknown fields
        /// survive a round trip through ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read from the JObject above.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs only while the cache is empty. If no extension data was
                // captured, the result stays null and the conversion is tried again on each read.
                // Once built, the cache is not refreshed if the JObject changes later.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Marks the parameterless constructor for Newtonsoft.Json to use when deserializing; every
        /// field starts unset with its flag false.
        /// </summary>
        [JsonConstructorAttribute]
        public CertificateValidation() {}

        public virtual string ToJson()
        {
            // The indented output honours the ShouldSerialize flags and includes captured
            // extension data, so a freshly constructed instance serializes to an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one that is not a CertificateValidation, becomes null through
            // the as cast and so compares unequal.
            return this.Equals(input as CertificateValidation);
        }

        /// <summary>
        /// Returns true if CertificateValidation instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateValidation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateValidation input)
        {
            if (input == null)
                return false;

            // Each string pair counts as equal when both are null or hold the same characters. The
            // assignment flags play no part, so an unset property and one set to null compare
            // equal. The input's properties are read through the CertificateValidation type, so
            // these virtual getters run, not members a subclass hides with new. Extension data is
            // compared structurally with JToken.DeepEquals, which also treats two nulls as equal.
            return 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.ResourceFqdn == input.ResourceFqdn ||
                    (this.ResourceFqdn != null &&
                    this.ResourceFqdn.Equals(input.ResourceFqdn))
                ) && 
                (
                    this.StartTimestamp == input.StartTimestamp ||
                    (this.StartTimestamp != null &&
                    this.StartTimestamp.Equals(input.StartTimestamp))
                ) && 
                (
                    this.EndTimestamp == input.EndTimestamp ||
                    (this.EndTimestamp != null &&
                    this.EndTimestamp.Equals(input.EndTimestamp))
                ) && 
                (
                    this.ValidationStatus == input.ValidationStatus ||
                    (this.ValidationStatus != null &&
                    this.ValidationStatus.Equals(input.ValidationStatus))
                ) && 
                (
                    this.ValidationMessage == input.ValidationMessage ||
                    (this.ValidationMessage != null &&
                    this.ValidationMessage.Equals(input.ValidationMessage))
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
                // Starts at 41 and folds in each non-null value as hash*59 + value hash, wrapping
                // on overflow. For example, with only ResourceId set to a string whose hash is 7,
                // the result is 41*59+7 = 2426. Null properties are skipped rather than adding
                // zero, so they leave the running value unchanged.
                int hashCode = 41;
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceFqdn != null)
                    hashCode = hashCode * 59 + this.ResourceFqdn.GetHashCode();
                if (this.StartTimestamp != null)
                    hashCode = hashCode * 59 + this.StartTimestamp.GetHashCode();
                if (this.EndTimestamp != null)
                    hashCode = hashCode * 59 + this.EndTimestamp.GetHashCode();
                if (this.ValidationStatus != null)
                    hashCode = hashCode * 59 + this.ValidationStatus.GetHashCode();
                if (this.ValidationMessage != null)
                    hashCode = hashCode * 59 + this.ValidationMessage.GetHashCode();
                // The null test reads AdditionalProperties, which builds and caches the
                // ExpandoObject as a side effect. The hash itself is taken from the raw JObject
                // with JToken's structural comparer, which matches the DeepEquals used in Equals.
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
            // Lists the six declared properties in order as "Name: value" separated by commas;
            // null values print as empty text, and extension data is not included.
            var sb = new System.Text.StringBuilder();
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("ResourceFqdn: ").Append(ResourceFqdn).Append(", ");
            sb.Append("StartTimestamp: ").Append(StartTimestamp).Append(", ");
            sb.Append("EndTimestamp: ").Append(EndTimestamp).Append(", ");
            sb.Append("ValidationStatus: ").Append(ValidationStatus).Append(", ");
            sb.Append("ValidationMessage: ").Append(ValidationMessage);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so the returned sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Kept apart from the JSON extension-data field above; only SetExtensionData writes it,
        /// and GetExtensionData returns null until then.
        /// </summary>
        private object __extensionData; 
        private bool _extensionDataSet; 

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This method is to avoid setting the extension data directly.
        /// The only way to set this is through deserialization.
        /// Any attempt to set this explicitly will result in exception
        /// </summary>
        /// <param name="extensionData">The value to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value, even null, and sets the guard; every later call
            // throws, so the value is assigned at most once per instance.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
