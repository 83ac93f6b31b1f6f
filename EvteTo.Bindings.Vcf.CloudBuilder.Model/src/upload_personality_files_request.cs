/*
 * Request body that carries a list of files for upload, together with a wrapper subclass that
 * holds ready-made JSON in place of real fields. The base class writes Files through
 * Newtonsoft.Json only after the setter has run, and keeps unknown JSON members as extension data
 * that ToJson writes back out. Equality compares the list element by element and then the
 * extension data. The wrapper overrides the virtual ToJson and Validate. It also answers equality
 * and hashing from its stored string, so callers that hold it as the base type still get its raw
 * JSON.
 */
using System.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [global::System.Runtime.Serialization.DataContract(Name = "uploadPersonalityFiles_request")]
    public class UploadPersonalityFilesRequest : global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<UploadPersonalityFilesRequest>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json uses this constructor during deserialization, then fills Files through
        /// its setter, which also raises the flag.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public UploadPersonalityFilesRequest()
        {
        }

        /// <summary>
        /// Gets or Sets Files
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "files", IsRequired = true, EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.List<global::EvteTo.Binding.OpenApi.Client.FileParameter> Files
        {
            get
            {
                return _Files;
            }

            set
            {
                _Files = value;
                // Assigning anything, null included, raises the flag. Because EmitDefaultValue is
                // true, an assigned null list is emitted as null rather than dropped.
                _flagFiles = true;
            }
        }
        private global::System.Collections.Generic.List<global::EvteTo.Binding.OpenApi.Client.FileParameter> _Files;
        private bool _flagFiles;
        /// <summary>
        /// Newtonsoft.Json looks for this method by its ShouldSerialize{Property} name and leaves
        /// files out of the JSON until the setter has run.
        /// </summary>
        public bool ShouldSerializeFiles()
        {
            return _flagFiles;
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
                // The conversion to ExpandoObject runs on the first access that finds extension
                // data, and the result is cached. While there is no extension data, the property
                // returns null.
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
            return this.Equals(input as UploadPersonalityFilesRequest);
        }

        public bool Equals(UploadPersonalityFilesRequest input)
        {
            if (input == null)
                return false;

            // Files match when both are the same reference or both null, or when they have equal
            // elements in the same order according to FileParameter's Equals. A list compared with
            // its reordered copy is unequal.
            return 
                (
                    Files == input.Files ||
                    Files != null &&
                    input.Files != null &&
                    Files.SequenceEqual(input.Files)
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
                // The order of the elements matters. For example, two non-null files with hashes a
                // and b and no extension data give (41 * 59 + a) * 59 + b, which changes when they
                // swap. A null element counts as 0.
                int hashCode = 41;
                if (Files != null)
                    foreach (var item in Files)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            // Only the list object's own ToString goes into the text; extension data is not shown.
            sb.Append("Files: ").Append(Files);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // An empty iterator, so validation never reports a problem for this type.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be stored only once; a second call throws even when the first call
            // stored null.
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
    /// A wrapper built from a JSON string. None of the inherited fields are filled in, so
    /// everything this class answers comes from that string.
    /// </summary>
    public class UploadPersonalityFilesRequestJsonWrapper : UploadPersonalityFilesRequest, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<UploadPersonalityFilesRequest>
    {
        public UploadPersonalityFilesRequestJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given, null included, and it is neither parsed nor
            // checked here.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Files
        /// </summary>
        public new global::System.Collections.Generic.List<global::EvteTo.Binding.OpenApi.Client.FileParameter> Files
        {
            get
            {
                // Reading or writing Files through the wrapper type throws. A caller holding an
                // UploadPersonalityFilesRequest reference bypasses these accessors and reaches the
                // base property.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            // The stored string is returned unchanged, with no Newtonsoft.Json pass, so its
            // formatting and content are exactly what the constructor received.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // Here this has the wrapper's static type, so the overload below runs the string
            // comparison instead of the base list comparison.
            return this.Equals(input as UploadPersonalityFilesRequest);
        }

        /// <summary>
        /// The raw string is compared with the other object's JSON, so the result depends on
        /// exact formatting.
        /// </summary>
        public new bool Equals(UploadPersonalityFilesRequest input)
        {
            if (input == null)
                return false;

            // input.ToJson is virtual. For a plain request it produces indented Newtonsoft.Json
            // output; for another wrapper it is that wrapper's stored string. The comparison is
            // ordinal, so case and every character count.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // The hash comes from the stored string, or is 0 when the string is null, which
            // matches the string-based Equals above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // An empty iterator, so the wrapper reports no validation results for any string.
            yield break;
        }
        private readonly string _jsonString;
    }
}
