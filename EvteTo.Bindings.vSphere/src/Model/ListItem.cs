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
    /// Structure that represents a single entry in the result of TagService#list.
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Tags.ListItem")]
    public class VcenterTaggingTagsListItem : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTaggingTagsListItem>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON properties that have no matching member so they are written back on
        /// serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data. It stays null when there are none.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Filled only by SetExtensionData and never serialized.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to run once only.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor that initilizes the object instance. This constructor
        /// serves the deserialization requirement.
        /// </summary>
        [JsonConstructor]
        public VcenterTaggingTagsListItem()
        {
        }

        /// <summary>
        /// Identifier of the tag.
        /// </summary>
        [DataMember(Name = "tag", EmitDefaultValue = true, IsRequired = true)]
        public virtual System.String Tag { get; set; }

        /// <summary>
        /// Information about the tag.
        /// </summary>
        [DataMember(Name = "info", EmitDefaultValue = true, IsRequired = true)]
        public virtual VcenterTaggingTagsInfo Info { get; set; }

        /// <summary>
        /// Additional properties associated with this instance.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs once a non-null result exists. Otherwise the null check repeats
            // on each access.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Produces a copy. Edits to it are not serialized.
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
            // The nested Info is serialized through its own members, giving "info": {...}. A null
            // Info is written as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Determines whether specified object is same as the current instance.
        /// </summary>
        /// <param name="input">object to compare</param>
        /// <returns>true if objects are same</returns>
        public override bool Equals(Object input)
        {
            // A non-matching type gives null here, and so false.
            return this.Equals(input as VcenterTaggingTagsListItem);
        }
        /// <summary>
        /// Determines whether specified VcenterTaggingTagsListItem object is same
        /// as the current VcenterTaggingTagsListItem instance.
        /// </summary>
        /// <param name="input">VcenterTaggingTagsListItem object to compare</param>
        /// <returns>true if objects are same</returns>
        public virtual bool Equals(VcenterTaggingTagsListItem input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTaggingTagsListItemJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Tag compares case-sensitively. Info delegates to the VcenterTaggingTagsInfo
            // comparison, so its UsedBy order matters as well.
            return
            (
                this.Tag == input.Tag ||
                this.Tag != null &&
                this.Tag.Equals(input.Tag)
            )
            &&
            (
                this.Info == input.Info ||
                this.Info != null &&
                this.Info.Equals(input.Info)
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
            // Overflow in the combination wraps instead of throwing.
            unchecked
            {
                var hashCode = 41;
                if (this.Tag != null)
                    hashCode = hashCode * 59 + this.Tag.GetHashCode();
                // GetHashCode is virtual, so a wrapped Info contributes the hash of its raw text.
                if (this.Info != null)
                    hashCode = hashCode * 59 + this.Info.GetHashCode();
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
            sb.Append("Tag: ").Append(Tag).Append(", ");
            // Embeds Info's own field listing. A null Info leaves that part empty.
            sb.Append("Info: ").Append(Info?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current <see cref="T:VcenterTaggingTagsListItem"/> instance.
        /// </summary>
        /// <returns>Results of the validation</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing. The nested Info is not validated either.
            yield break;
        }
        /// <summary>
        /// Returns extension data attached with the dynamic type.
        /// </summary>
        /// <remarks>This method is not intended to be used by applications.</remarks>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // Null until SetExtensionData has run.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data attached with the dynamic type.
        /// </summary>
        /// <remarks>This method is not intended to be used by applications and only set while deserilization.</remarks>
        /// <param name="extensionData">extensionData to be attached to dynamic type</param>
        public void SetExtensionData(object extensionData)
        {
            // A repeat call throws, even with null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store, so null still uses up the one call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JsonWrapper to wrap the sting value as a response.
    /// </summary>
    public class VcenterTaggingTagsListItemJsonWrapper : VcenterTaggingTagsListItem, IJsonWrapper, IEquatable<VcenterTaggingTagsListItem>
    {
        /// <summary>
        /// Raw JSON text for a whole list entry, kept unparsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with parameter.
        /// </summary>
        /// <param name="jsonString">String value</param>
        public VcenterTaggingTagsListItemJsonWrapper(string jsonString)
        {
            // Null or malformed text is accepted without checks.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Identifier of the tag.
        /// </summary>
        [JsonIgnore]
        public override System.String Tag
        {
            get
            {
                // Both typed properties throw on any access. [JsonIgnore] stops the serializer
                // from reading them.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information about the tag.
        /// </summary>
        [JsonIgnore]
        public override VcenterTaggingTagsInfo Info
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
            // Returns the stored text as is.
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
            // A wrapper may equal a plain list item whose serialized text matches.
            return this.Equals(input as VcenterTaggingTagsListItem);
        }

        /// <summary>
        /// Determines whether specified VcenterTaggingTagsListItem object is same
        /// as the current VcenterTaggingTagsListItem instance.
        /// </summary>
        /// <param name="input">VcenterTaggingTagsListItem object to compare</param>
        /// <returns>true if objects are same</returns>
        public override bool Equals(VcenterTaggingTagsListItem input)
        {
            if (input == null)
            {
                return false;
            }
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
            // There is nothing to check in the raw text, so the result is always empty.
            yield break;
        }
    }
}
