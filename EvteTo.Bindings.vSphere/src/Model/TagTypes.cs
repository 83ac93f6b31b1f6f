using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents a class that is a type map type.
    /// </summary>
    public class CisTaggingTagCreateSpecJsonWrapper : CisTaggingTagCreateSpec, IJsonWrapper, IEquatable<CisTaggingTagCreateSpec>
    {
        #region private properties
        /// <summary>
        /// This holds the raw JSON that stands in for every typed property; ToJson and GetJson
        /// return it unchanged.
        /// </summary>
        private readonly string _jsonString;
        #endregion
        /// <summary>
        /// The text is stored as given, with no parsing or check. A null string is accepted
        /// here.
        /// </summary>
        public CisTaggingTagCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override string CategoryId
        {
            get
            {
                // Every typed property throws on both read and write, so callers must use ToJson
                // or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string TagId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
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
        public override bool Equals(object input)
        {
            return Equals(input as CisTaggingTagCreateSpec);
        }
        public override bool Equals(CisTaggingTagCreateSpec input)
        {
            if (input == null)
                return false;
            // Two objects are equal when their JSON text matches. The other side is turned into
            // text with its own ToJson, so a typed spec equals this wrapper only if its indented
            // serialization matches the wrapped text exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // The hash comes from the wrapped text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped text is never parsed.
            yield break;
        }
    }
    /// <summary>
    /// This is the request body for listing the tags of one category. On serialization, category_id
    /// is written even when null, because EmitDefaultValue is true.
    /// </summary>
    [DataContract(Name = "Cis_Tagging_Tag_listTagsForCategory_request")]
    public class CisTaggingTagListTagsForCategoryRequest : IExtensionData, IEquatable<CisTaggingTagListTagsForCategoryRequest>, IValidatableObject
    {
        #region IExtensionData implementation
        /// <summary>
        /// Newtonsoft.Json stores JSON fields with no matching member here and writes them back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion IExtensionData implementation
        [JsonConstructor]
        public CisTaggingTagListTagsForCategoryRequest()
        {
        }
        /// <summary>
        /// Gets or Sets CategoryId
        /// </summary>
        /// Identifier of the category whose associated tags should be returned.
        [DataMember(Name = "category_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CategoryId { get; set; }
        // object extension data property which is to host all the undefined properties coming from payload
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built from the captured unknown JSON fields on first read and
                    // cached. If no unknown fields were captured, this stays null and is rebuilt
                    // on each later read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization is always indented, so the text differs from compact JSON. Equality in
            // the wrappers depends on this exact form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CisTaggingTagListTagsForCategoryRequest);
        }
        /// <summary>
        /// Returns true if CisTaggingTagListTagsForCategoryRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagListTagsForCategoryRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagListTagsForCategoryRequest input)
        {
            if (input == null)
                return false;
            if (input is CisTaggingTagListTagsForCategoryRequestJsonWrapper)
                return input.Equals((object)this);
            // Strings match when both are null or both hold the same ordinal value.
            return
                (
                    CategoryId == input.CategoryId ||
                    (CategoryId != null && CategoryId.Equals(input.CategoryId))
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
            // The hash starts at 41 and folds in each non-null part as hash * 59 + part. With only
            // CategoryId set to a value hashing to 7, the result is 41 * 59 + 7 = 2426. When every
            // part is null, the result stays 41. Arithmetic is unchecked by default, so large
            // values wrap instead of throwing.
            int hashCode = 41;
            if (CategoryId != null)
                hashCode = hashCode * 59 + CategoryId.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only CategoryId is printed; unknown fields are left out.
            sb.Append("CategoryId: " + CategoryId);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so a missing required field passes here and only fails on the wire.
            yield break;
        }
        public object GetExtensionData()
        {
            // This returns whatever SetExtensionData stored, or null if it was never called. It is
            // separate from the JSON extension fields above.
            return __extensionData;
        }
        /// <param name="extensionData">Unknown properties encountered at deserialization time which will be written back to the wire at serialization time</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once per instance; a second call throws, even when the
            // first call passed null, because the flag is set before the value is stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            // The flag is raised before the store, so a later call is refused regardless of the
            // value stored here.
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Represents a class that is a type map type.
    /// </summary>
    public class CisTaggingTagListTagsForCategoryRequestJsonWrapper : CisTaggingTagListTagsForCategoryRequest, IJsonWrapper, IEquatable<CisTaggingTagListTagsForCategoryRequest>
    {
        #region private properties
        private readonly string _jsonString;
        #endregion
        public CisTaggingTagListTagsForCategoryRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override string CategoryId
        {
            get
            {
                // Reading or writing the typed property throws; only the wrapped JSON is usable.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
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
        public override bool Equals(object input)
        {
            return Equals(input as CisTaggingTagListTagsForCategoryRequest);
        }
        public override bool Equals(CisTaggingTagListTagsForCategoryRequest input)
        {
            if (input == null)
                return false;
            // The comparison is on JSON text, with the other side rendered by its own ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// This is the request body for listing the tags attached to one entity. used_by_entity is
    /// written even when null.
    /// </summary>
    [DataContract(Name = "Cis_Tagging_Tag_listUsedTags_request")]
    public class CisTaggingTagListUsedTagsRequest : IExtensionData, IEquatable<CisTaggingTagListUsedTagsRequest>, IValidatableObject
    {
        #region IExtensionData implementation
        /// <summary>
        /// Unknown JSON fields land here and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion IExtensionData implementation
        [JsonConstructor]
        public CisTaggingTagListUsedTagsRequest()
        {
        }
        /// <summary>
        /// Gets or Sets UsedByEntity
        /// </summary>
        /// Identifier of the entity on which tags are attached
        [DataMember(Name = "used_by_entity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UsedByEntity { get; set; }
        // object extension data property which is to host all the undefined properties coming from payload
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built on first read and cached; it stays null, and is retried
                    // on each read, when no unknown fields were captured.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization is always indented; wrapper equality compares against this form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CisTaggingTagListUsedTagsRequest);
        }
        /// <summary>
        /// Returns true if CisTaggingTagListUsedTagsRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagListUsedTagsRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagListUsedTagsRequest input)
        {
            if (input == null)
                return false;
            if (input is CisTaggingTagListUsedTagsRequestJsonWrapper)
                return input.Equals((object)this);
            return
                (
                    UsedByEntity == input.UsedByEntity ||
                    (UsedByEntity != null && UsedByEntity.Equals(input.UsedByEntity))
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
            // The fold is the same: 41, then hash * 59 + part for each non-null part. It gives 41
            // when all parts are null and wraps on overflow.
            int hashCode = 41;
            if (UsedByEntity != null)
                hashCode = hashCode * 59 + UsedByEntity.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only UsedByEntity is printed; unknown fields are left out.
            sb.Append("UsedByEntity: " + UsedByEntity);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, including for the required entity identifier.
            yield break;
        }
        public object GetExtensionData()
        {
            // This returns what SetExtensionData stored, or null if it was never called.
            return __extensionData;
        }
        /// <param name="extensionData">Unknown properties encountered at deserialization time which will be written back to the wire at serialization time</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once per instance; a second call throws, even when the
            // first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Represents a class that is a type map type.
    /// </summary>
    public class CisTaggingTagListUsedTagsRequestJsonWrapper : CisTaggingTagListUsedTagsRequest, IJsonWrapper, IEquatable<CisTaggingTagListUsedTagsRequest>
    {
        #region private properties
        private readonly string _jsonString;
        #endregion
        public CisTaggingTagListUsedTagsRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override string UsedByEntity
        {
            get
            {
                // Reading or writing the typed property throws; only the wrapped JSON is usable.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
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
        public override bool Equals(object input)
        {
            return Equals(input as CisTaggingTagListUsedTagsRequest);
        }
        public override bool Equals(CisTaggingTagListUsedTagsRequest input)
        {
            if (input == null)
                return false;
            // The comparison is on JSON text, with the other side rendered by its own ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// This is a tag record. All five fields are required, and each one is written even when null.
    /// </summary>
    [DataContract(Name = "Cis.Tagging.TagModel")]
    public class CisTaggingTagModel : IExtensionData, IEquatable<CisTaggingTagModel>, IValidatableObject
    {
        #region IExtensionData implementation
        /// <summary>
        /// Unknown JSON fields land here and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion IExtensionData implementation
        [JsonConstructor]
        public CisTaggingTagModel()
        {
        }
        /// <summary>
        /// Gets or Sets CategoryId
        /// </summary>
        /// Identifier of the Category associated with the Tag
        [DataMember(Name = "category_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CategoryId { get; set; }
        /// <summary>
        /// Gets or Sets UsedBy
        /// </summary>
        /// Identifier of entities on which the Tag is attached
        [DataMember(Name = "used_by", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> UsedBy { get; set; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        /// Name of the Tag
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        /// Description of the Tag
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; set; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        /// Identifier of the Tag
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }
        // object extension data property which is to host all the undefined properties coming from payload
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built on first read and cached; it stays null, and is retried
                    // on each read, when no unknown fields were captured.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization is always indented; wrapper equality compares against this form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CisTaggingTagModel);
        }
        /// <summary>
        /// Returns true if CisTaggingTagModel instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingTagModel to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingTagModel input)
        {
            if (input == null)
                return false;
            if (input is CisTaggingTagModelJsonWrapper)
                return input.Equals((object)this);
            // UsedBy matches when both lists are null, or both are non-null with the same items in
            // the same order. An empty list and null do not match.
            return
                (
                    CategoryId == input.CategoryId ||
                    (CategoryId != null && CategoryId.Equals(input.CategoryId))
                ) &&
                (
                    UsedBy == input.UsedBy ||
                    UsedBy != null &&
                    input.UsedBy != null &&
                    UsedBy.SequenceEqual(input.UsedBy)
                ) &&
                (
                    Name == input.Name ||
                    (Name != null && Name.Equals(input.Name))
                ) &&
                (
                    Description == input.Description ||
                    (Description != null && Description.Equals(input.Description))
                ) &&
                (
                    Id == input.Id ||
                    (Id != null && Id.Equals(input.Id))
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
            // Reordering changes every hash value.
            int hashCode = 41;
            if (CategoryId != null)
                hashCode = hashCode * 59 + CategoryId.GetHashCode();
            if (UsedBy != null)
                foreach (var item in UsedBy)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (Name != null)
                hashCode = hashCode * 59 + Name.GetHashCode();
            if (Description != null)
                hashCode = hashCode * 59 + Description.GetHashCode();
            if (Id != null)
                hashCode = hashCode * 59 + Id.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CategoryId: " + CategoryId + ", ");
            // A list prints through its default ToString, so its items do not appear here.
            sb.Append("UsedBy: " + UsedBy?.ToString() + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Id: " + Id);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, even though every member is marked required.
            yield break;
        }
        public object GetExtensionData()
        {
            // This returns what SetExtensionData stored, or null if it was never called.
            return __extensionData;
        }
        /// <param name="extensionData">Unknown properties encountered at deserialization time which will be written back to the wire at serialization time</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once per instance; a second call throws, even when the
            // first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
