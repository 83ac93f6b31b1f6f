namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// Data structure containing tag information.
    /// </summary>
    [DataContract(Name = "Vcenter.Tagging.Tags.Info")]
    public class VcenterTaggingTagsInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTaggingTagsInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects any JSON property with no matching member into this object on read
        /// and writes it back on serialize, so fields the service adds later survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data. It stays null while no unknown properties were
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension data. It is filled only through SetExtensionData and is
        /// not serialized.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned once only.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor that initilizes the object instance. This constructor
        /// serves the deserialization requirement.
        /// </summary>
        [JsonConstructor]
        public VcenterTaggingTagsInfo()
        {
        }

        /// <summary>
        /// Identifier of the category to which this tag belongs.
        /// </summary>
        [DataMember(Name = "category", EmitDefaultValue = true, IsRequired = true)]
        public virtual System.String Category { get; set; }

        /// <summary>
        /// Name of this tag.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true, IsRequired = true)]
        public virtual System.String Name { get; set; }

        /// <summary>
        /// Description of this tag.
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true, IsRequired = true)]
        public virtual System.String Description { get; set; }

        /// <summary>
        /// Identifiers of objects to which this tag is attached. Clients should consider
        /// this field to be opaque strings. Its contents are subject to change in future
        /// releases, and may not conform to ./ObjectID.
        /// </summary>
        [DataMember(Name = "used_by", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<System.String> UsedBy { get; set; }

        /// <summary>
        /// Additional properties associated with this instance.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs on first access and the result is cached. With no extension data
            // the result is null and is not cached, so the cheap null check repeats on each
            // access.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is a copy of the JObject contents. Later edits to the
                    // ExpandoObject do not reach the serialized output.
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
            // Serializes through the DataMember names ("category", "name", "description",
            // "used_by") plus any captured extension properties, indented.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Determines whether specified object is same as the current instance.
        /// </summary>
        /// <param name="input">object to compare</param>
        /// <returns>true if objects are same</returns>
        public override bool Equals(Object input)
        {
            // Any object that is not a VcenterTaggingTagsInfo becomes null here, so the typed
            // overload returns false.
            return this.Equals(input as VcenterTaggingTagsInfo);
        }
        /// <summary>
        /// Determines whether specified VcenterTaggingTagsInfo object is same
        /// as the current VcenterTaggingTagsInfo instance.
        /// </summary>
        /// <param name="input">VcenterTaggingTagsInfo object to compare</param>
        /// <returns>true if objects are same</returns>
        public virtual bool Equals(VcenterTaggingTagsInfo input)
        {
            // A null argument is never equal, even though null members inside two instances do
            // count as equal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTaggingTagsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each clause treats two nulls as equal. Strings compare ordinally and
            // case-sensitively. UsedBy compares element by element in order, so the same ids in a
            // different order are not equal.
            return
            (
                this.Category == input.Category ||
                this.Category != null &&
                this.Category.Equals(input.Category)
            )
            &&
            (
                this.Name == input.Name ||
                this.Name != null &&
                this.Name.Equals(input.Name)
            )
            &&
            (
                this.Description == input.Description ||
                this.Description != null &&
                this.Description.Equals(input.Description)
            )
            &&
            (
                this.UsedBy == input.UsedBy ||
                this.UsedBy != null &&
                input.UsedBy != null &&
                this.UsedBy.SequenceEqual(input.UsedBy)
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
            // Overflow from the repeated multiply-add must wrap rather than throw when the build
            // checks arithmetic.
            unchecked
            {
                // The seed 41 and multiplier 59 give a null member a different effect from an
                // empty string. For example, with only Category set to a string whose hash is h,
                // the result is 41*59 + h = 2419 + h.
                var hashCode = 41;
                if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.UsedBy != null)
                    foreach (var item in this.UsedBy)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only the four declared fields are listed. Extension data is left out.
            var sb = new StringBuilder();
            sb.Append("Category: ").Append(Category).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            // List<string>.ToString prints the type name, not the ids.
            sb.Append("UsedBy: ").Append(UsedBy?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current <see cref="T:VcenterTaggingTagsInfo"/> instance.
        /// </summary>
        /// <returns>Results of the validation</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The service data needs no client-side checks, so this always yields an empty
            // sequence.
            yield break;
        }
        /// <summary>
        /// Returns extension data attached with the dynamic type.
        /// </summary>
        /// <remarks>This method is not intended to be used by applications.</remarks>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data attached with the dynamic type.
        /// </summary>
        /// <remarks>This method is not intended to be used by applications and only set while deserilization.</remarks>
        /// <param name="extensionData">extensionData to be attached to dynamic type</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the assignment. Setting null still counts as the one allowed
            // call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// JsonWrapper to wrap the sting value as a response.
    /// </summary>
    public class VcenterTaggingTagsInfoJsonWrapper : VcenterTaggingTagsInfo, IJsonWrapper, IEquatable<VcenterTaggingTagsInfo>
    {
        /// <summary>
        /// Holds the raw JSON exactly as received. It is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with parameter.
        /// </summary>
        /// <param name="jsonString">String value</param>
        public VcenterTaggingTagsInfoJsonWrapper(string jsonString)
        {
            // The text is kept as given. Null or malformed JSON is not rejected here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Identifier of the category to which this tag belongs.
        /// </summary>
        [JsonIgnore]
        public override System.String Category
        {
            get
            {
                // Every typed property throws in both directions. Any inherited member that reads
                // them throws too. [JsonIgnore] keeps the serializer
                // from touching them.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of this tag.
        /// </summary>
        [JsonIgnore]
        public override System.String Name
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
        /// Description of this tag.
        /// </summary>
        [JsonIgnore]
        public override System.String Description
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
        /// Identifiers of objects to which this tag is attached. Clients should consider
        /// this field to be opaque strings. Its contents are subject to change in future
        /// releases, and may not conform to ./ObjectID.
        /// </summary>
        [JsonIgnore]
        public override List<System.String> UsedBy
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
            // Returns the stored text unchanged, without reformatting it or adding extension data.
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
            // A wrapper compares equal to any VcenterTaggingTagsInfo whose JSON text matches,
            // including a plain instance.
            return this.Equals(input as VcenterTaggingTagsInfo);
        }

        /// <summary>
        /// Determines whether specified VcenterTaggingTagsInfo object is same
        /// as the current VcenterTaggingTagsInfo instance.
        /// </summary>
        /// <param name="input">VcenterTaggingTagsInfo object to compare</param>
        /// <returns>true if objects are same</returns>
        public override bool Equals(VcenterTaggingTagsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain instance serializes indented, so it matches only a wrapper whose text uses
            // the same layout and property order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>computed hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text as given.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns>Results of the validation</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never inspected, so there is nothing to validate.
            yield break;
        }
    }
}
