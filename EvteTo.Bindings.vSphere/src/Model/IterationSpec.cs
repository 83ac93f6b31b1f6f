namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// Pagination parameters for retrieving objects in chunks.
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Tags.IterationSpec")]
    public class VcenterTaggingTagsIterationSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTaggingTagsIterationSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores unknown JSON properties here and writes them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data. It stays null while there are none.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set only through SetExtensionData and not serialized.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Ensures SetExtensionData succeeds once only.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor that initilizes the object instance. This constructor
        /// serves the deserialization requirement.
        /// </summary>
        [JsonConstructor]
        public VcenterTaggingTagsIterationSpec()
        {
        }

        /// <summary>
        /// Maximum number of entries per external representation. Value less than or
        /// equal to 0 defaults to `max_uint64 - 1`. A value less than the total number
        /// of entries (as determined by `pagination::ListingSpec#total_count`) will result
        /// in the representation being split into chunks, in which case `pagination::ResultSpec#partial`
        /// will be true in the result, and the `pagination::ListingSpec#marker` can be
        /// used to retrieve the next chunk.
        /// </summary>
        [DataMember(Name = "page_size", EmitDefaultValue = true)]
        public virtual long? PageSize { get; set; }

        /// <summary>
        /// Continuation token from which to continue listing on a partial result, or
        /// empty string to mark end-of-iteration. This can be used to navigate along
        /// a bi-directional iterator.
        /// </summary>
        [DataMember(Name = "marker", EmitDefaultValue = true)]
        public virtual System.String Marker { get; set; }

        /// <summary>
        /// Additional properties associated with this instance.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs on first access. A null result is not cached, so the null check
            // repeats each time.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is a separate copy. Changes to it do not reach the JSON
                    // output.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this instance to json document.
        /// </summary>
        /// <returns>json string</returns>
        public virtual string ToJson()
        {
            // Both members are emitted even when null, as EmitDefaultValue is true, giving
            // "page_size": null and "marker": null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Determines whether specified object is same as the current instance.
        /// </summary>
        /// <param name="input">object to compare</param>
        /// <returns>true if objects are same</returns>
        public override bool Equals(Object input)
        {
            // A non-matching type becomes null here, so the result is false.
            return this.Equals(input as VcenterTaggingTagsIterationSpec);
        }
        /// <summary>
        /// Determines whether specified VcenterTaggingTagsIterationSpec object is
        /// same as the current VcenterTaggingTagsIterationSpec instance.
        /// </summary>
        /// <param name="input">VcenterTaggingTagsIterationSpec object to compare</param>
        /// <returns>true if objects are same</returns>
        public virtual bool Equals(VcenterTaggingTagsIterationSpec input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTaggingTagsIterationSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Nullable PageSize values are equal when both are null or both hold the same number.
            // Marker compares case-sensitively.
            return
            (
                this.PageSize == input.PageSize ||
                this.PageSize != null &&
                this.PageSize.Equals(input.PageSize)
            )
            &&
            (
                this.Marker == input.Marker ||
                this.Marker != null &&
                this.Marker.Equals(input.Marker)
            )
             &&
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }
        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>computed hash code.</returns>
        public override int GetHashCode()
        {
            // Lets the multiply-add wrap on overflow instead of throwing under checked builds.
            unchecked
            {
                var hashCode = 41;
                // No null check is needed. A null long? hashes to 0, so a null PageSize gives
                // 41*59 + 0 = 2419.
                hashCode = hashCode * 59 + this.PageSize.GetHashCode();
                if (this.Marker != null)
                    hashCode = hashCode * 59 + this.Marker.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null PageSize appends nothing, giving "PageSize: , Marker: ".
            sb.Append("PageSize: ").Append(PageSize).Append(", ");
            sb.Append("Marker: ").Append(Marker);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current <see cref="T:VcenterTaggingTagsIterationSpec"/>
        /// instance.
        /// </summary>
        /// <returns>Results of the validation</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Page size and marker are not range-checked on the client. A value of 0 or less is
            // sent as given.
            yield break;
        }
        /// <summary>
        /// Returns extension data attached with the dynamic type.
        /// </summary>
        /// <remarks>This method is not intended to be used by applications.</remarks>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // Null until SetExtensionData runs.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data attached with the dynamic type.
        /// </summary>
        /// <remarks>This method is not intended to be used by applications and only set while deserilization.</remarks>
        /// <param name="extensionData">extensionData to be attached to dynamic type</param>
        public void SetExtensionData(object extensionData)
        {
            // Any second call throws, whatever the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set first, so storing null still uses up the single call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JsonWrapper to wrap the sting value as a response.
    /// </summary>
    public class VcenterTaggingTagsIterationSpecJsonWrapper : VcenterTaggingTagsIterationSpec, IJsonWrapper, IEquatable<VcenterTaggingTagsIterationSpec>
    {
        /// <summary>
        /// Raw JSON text held as received and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with parameter.
        /// </summary>
        /// <param name="jsonString">String value</param>
        public VcenterTaggingTagsIterationSpecJsonWrapper(string jsonString)
        {
            // No check is made for null or malformed input.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Maximum number of entries per external representation. Value less than or
        /// equal to 0 defaults to `max_uint64 - 1`. A value less than the total number
        /// of entries (as determined by `pagination::ListingSpec#total_count`) will result
        /// in the representation being split into chunks, in which case `pagination::ResultSpec#partial`
        /// will be true in the result, and the `pagination::ListingSpec#marker` can be
        /// used to retrieve the next chunk.
        /// </summary>
        [JsonIgnore]
        public override long? PageSize
        {
            get
            {
                // Reading or writing the typed fields of a wrapper always throws. [JsonIgnore]
                // keeps serialization away from them.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Continuation token from which to continue listing on a partial result, or
        /// empty string to mark end-of-iteration. This can be used to navigate along
        /// a bi-directional iterator.
        /// </summary>
        [JsonIgnore]
        public override System.String Marker
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializes this instance to json document.
        /// </summary>
        /// <returns>json string</returns>
        public override string ToJson()
        {
            // The stored text is returned without changes.
            return _jsonString;
        }

        /// <summary>
        /// Serializes this instance to json document.
        /// </summary>
        /// <returns>json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Determines whether specified object is same as the current instance.
        /// </summary>
        /// <param name="input">object to compare</param>
        /// <returns>true if objects are same</returns>
        public override bool Equals(Object input)
        {
            // A wrapper can equal a plain VcenterTaggingTagsIterationSpec through the JSON
            // comparison.
            return this.Equals(input as VcenterTaggingTagsIterationSpec);
        }

        /// <summary>
        /// Determines whether specified VcenterTaggingTagsIterationSpec object is
        /// same as the current VcenterTaggingTagsIterationSpec instance.
        /// </summary>
        /// <param name="input">VcenterTaggingTagsIterationSpec object to compare</param>
        /// <returns>true if objects are same</returns>
        public override bool Equals(VcenterTaggingTagsIterationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace and property order must match the other side's ToJson output exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>computed hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns>Results of the validation</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is not inspected, so the result is always empty.
            yield break;
        }
    }
}
