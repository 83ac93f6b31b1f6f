using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    [DataContract(Name = "QuickPatchOptions")]
    public class QuickPatchOptions : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<QuickPatchOptions>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets QuickPatchMode
        /// </summary>
        private string _QuickPatchMode;
        /// <summary>
        /// Set by the property setter, even when the value assigned is null, so an explicit null
        /// can be sent while a never-assigned property is left out of the JSON.
        /// </summary>
        private bool _flagQuickPatchMode;
        /// <summary>
        /// Newtonsoft collects here any JSON members this class does not map, so unknown fields
        /// from the service are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension data the first time AdditionalProperties is read, then
        /// reused on later reads.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="QuickPatchOptions" /> class.
        /// </summary>
        [JsonConstructor]
        public QuickPatchOptions()
        {
        }
        /// <summary>
        /// Gets or Sets QuickPatchMode
        /// </summary>
        [DataMember(Name = "quickPatchMode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string QuickPatchMode { get { return _QuickPatchMode; } set { _QuickPatchMode = value; _flagQuickPatchMode = true; } }
        /// <summary>
        /// Newtonsoft calls this by naming convention before writing quickPatchMode, so the field
        /// is emitted only after the setter has run, whatever its value.
        /// </summary>
        public bool ShouldSerializeQuickPatchMode() { return _flagQuickPatchMode; }

        /// <summary>
        /// Kept out of serialization because the same data is already written from the extension
        /// field. It returns null when the JSON had no unmapped members, and it does not change if
        /// the extension data changes after the first read.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text includes line breaks and spaces that a compact
            // serializer would not produce.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, becomes null here and so compares
            // unequal.
            return this.Equals(input as QuickPatchOptions);
        }

        /// <summary>
        /// Returns true if QuickPatchOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of QuickPatchOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QuickPatchOptions input)
        {
            if (input == null)
                return false;

            // Uses ordinal string equality. Two nulls are equal, and null never equals a non-null
            // value.
            return
                (
                    this.QuickPatchMode == input.QuickPatchMode ||
                    (this.QuickPatchMode != null &&
                    this.QuickPatchMode.Equals(input.QuickPatchMode))
                ) 

                && 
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
            // Multiply-and-add overflows for long inputs, and wrapping keeps the result a valid
            // int instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // A seed of 41 and a factor of 59 spread the field hashes. Null members are
                // skipped rather than mixed in as zero, so a fresh instance hashes to 41.
                int hashCode = 41;
                if (this.QuickPatchMode != null)
                    hashCode = hashCode * 59 + this.QuickPatchMode.GetHashCode();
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
            // Only the mapped field is listed. Additional properties are not shown, and a null
            // mode prints as an empty value.
            sb.Append("QuickPatchMode: ").Append(QuickPatchMode);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so validation always yields an empty sequence.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// Only the first call stores a value. Any second call throws, even when it passes the same
        /// object, which makes the value fixed once set.
        /// </summary>
        public void SetExtensionData(object extensionData) { if (_extensionDataSet) { throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer."); } _extensionDataSet = true; __extensionData = extensionData; }
    }

    /// <summary>
    /// Carries a JSON string that is sent as it stands, without going through the typed properties.
    /// </summary>
    public class QuickPatchOptionsJsonWrapper : QuickPatchOptions, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<QuickPatchOptions>
    {
        private readonly string _jsonString;
        public QuickPatchOptionsJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given. It is not parsed, so malformed JSON is not
            // detected here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property, so any access through the wrapper type throws. The JSON string
        /// is the only content this type carries.
        /// </summary>
        public new string QuickPatchMode { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, with no re-serialization or reformatting.
            return _jsonString;
        }
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as QuickPatchOptions);
        }

        /// <summary>
        /// Returns true if QuickPatchOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of QuickPatchOptions to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(QuickPatchOptions input)
        {
            if (input == null)
                return false;

            // The comparison compares text only. JSON that differs in whitespace or member order
            // counts as unequal, for example the indented ToJson output of a typed instance
            // against compact text.
            return  string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
