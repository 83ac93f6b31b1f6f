/*
 * Request body that carries a single file, plus a wrapper subclass that stands in for the request
 * using a JSON string supplied up front. In the base class, the File setter marks the property for
 * serialization and unknown JSON members collect in extension data. Equality and hashing combine
 * File with that data. The wrapper hides File behind accessors that throw, returns its stored
 * string from ToJson and GetJson, and compares and hashes by that string. Because ToJson and
 * Validate are virtual, code that holds a wrapper through the base type gets the wrapper's
 * behaviour.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [global::System.Runtime.Serialization.DataContract(Name = "uploadCertificates_request")]
    public class UploadCertificatesRequest : global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<UploadCertificatesRequest>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json calls this constructor and then assigns properties through their
        /// setters, which raises their serialization flags.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public UploadCertificatesRequest()
        {
        }

        /// <summary>
        /// Gets or Sets File
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "file", IsRequired = true, EmitDefaultValue = true)]
        public virtual global::EvteTo.Binding.OpenApi.Client.FileParameter File
        {
            get
            {
                return _File;
            }

            set
            {
                _File = value;
                // The flag is raised on any assignment, null included, so once the setter has run,
                // ShouldSerializeFile returns true and ToJson emits the file member.
                _flagFile = true;
            }
        }
        private global::EvteTo.Binding.OpenApi.Client.FileParameter _File;
        private bool _flagFile;
        public bool ShouldSerializeFile()
        {
            return _flagFile;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [global::Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties { get {
            if (_jsonExtensionExpandoObject == null)
            {
                // The extension data is converted on the first access that finds some, and the
                // cached object is returned afterwards. Without extension data the result stays
                // null.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }

        public virtual string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as UploadCertificatesRequest);
        }

        public bool Equals(UploadCertificatesRequest input)
        {
            if (input == null)
                return false;

            // File matches when both are the same reference or both null, or when FileParameter's
            // own Equals agrees. input.File goes through the base property, so a wrapper passed in
            // yields the base field instead of throwing.
            return 
                (
                    File == input.File ||
                    (File != null &&
                    File.Equals(input.File))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds each present part with multiplier 59. With only
                // File set, the result is 41 * 59 + File.GetHashCode(), that is 2419 plus the
                // file's hash.
                int hashCode = 41;
                if (File != null)
                    hashCode = hashCode * 59 + File.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            // The wrapper inherits this method. Because it reads File inside the base class, it
            // uses the base property and never reaches the wrapper's throwing accessors.
            sb.Append("File: ").Append(File);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be stored only once; any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// All of the wrapper's own state is the JSON string passed to the constructor; none of the
    /// base-class fields are filled in by it.
    /// </summary>
    public class UploadCertificatesRequestJsonWrapper : UploadCertificatesRequest, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<UploadCertificatesRequest>
    {
        public UploadCertificatesRequestJsonWrapper(string jsonString)
        {
            // The string is kept as given, including null; nothing here parses or checks it.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets File
        /// </summary>
        public new global::EvteTo.Binding.OpenApi.Client.FileParameter File
        {
            get
            {
                // The new modifier hides the base File only for callers that use the wrapper type.
                // A caller holding an UploadCertificatesRequest reference reaches the base
                // property instead.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            // The string is returned unchanged, so the output keeps its original formatting and
            // ignores the ShouldSerialize flags.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // Inside the wrapper, this has the wrapper's static type, so the call resolves to the
            // string comparison below rather than the base field comparison.
            return this.Equals(input as UploadCertificatesRequest);
        }

        /// <summary>
        /// Equality compares the raw string with the other object's JSON. Formatting differences,
        /// such as whitespace or property order, make otherwise equal objects unequal.
        /// </summary>
        public new bool Equals(UploadCertificatesRequest input)
        {
            if (input == null)
                return false;

            // input.ToJson is virtual: a plain request serializes itself as indented JSON, while
            // another wrapper returns its stored string.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // The hash comes from the stored string, or is 0 for null, which keeps it in line with
            // the ordinal string comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // An empty iterator, so a wrapper always passes validation whatever its string holds.
            yield break;
        }
        private readonly string _jsonString;
    }
}
