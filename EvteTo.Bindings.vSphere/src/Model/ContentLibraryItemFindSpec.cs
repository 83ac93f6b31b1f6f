using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of the library item for the search.
    /// </summary>
    [DataContract(Name = "Content.Library.Item.FindSpec")]
    public class ContentLibraryItemFindSpec : IExtensionData, IEquatable<ContentLibraryItemFindSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with the JSON properties the model does not define, so they
        /// are kept and written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion for AdditionalProperties, built at most once.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryItemFindSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibraryItemFindSpec()
        {
        }

        #region Properties

        /// <summary>
        /// Written only by SetExtensionData, never by the JSON reader.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Returns object with Json extension data, that is all properties not defined in the model of this object.
        /// Returns null if deserializer don't find any extension data.
        /// </summary>
        public object GetExtensionData() => __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data object. Using this method is only reasonable if the serializer that was used to
        /// deserialize does not provide extension data. For example default .Net serialize does not provide extension
        /// data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One assignment only; passing null still uses it up, and a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Library identifier. If this attribute is not specified, the content library items from all the libraries may match the criteria given by the specification.
        /// </summary>
        [DataMember(Name = "library_id", EmitDefaultValue = true)]
        public virtual string LibraryId { get; set; }

        /// <summary>
        /// Type of the library item.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Name of the library item.  If not set, library items with any name will match this criteria. 
        ///             The comparison will be based on the 'startsWith' operation. If the value of this attribute is 'foo',
        ///             the library items whose name starts with 'foo' will match the condition. The comparison is case insensitive.
        ///             . If this attribute is not specified, the library items with any name will match this specification.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// The unique identifier of the source item from which this library item was published or cloned.
        ///             If this attribute is not specified, the library items with any source identifier will match the specification.
        /// </summary>
        [DataMember(Name = "source_id", EmitDefaultValue = true)]
        public virtual string SourceId { get; set; }

        /// <summary>
        /// If true, then cached library items match this criteria. If this attribute is not specified, then the library items regardless of their cached status will match this criteria.
        /// </summary>
        [DataMember(Name = "cached", EmitDefaultValue = true)]
        public virtual bool? Cached { get; set; }
        #endregion

        /// <summary>
        /// Gets the object which contain all extension properties (e.g. properties that are not defined in the model).
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Null when the JSON carried no unknown fields; the first result is cached.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Gets the Json string presentation of the object.
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Gets a value indicating whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>true if the specified <see cref="object"/> is equal to this instance; otherwise false</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibraryItemFindSpec);
        }

        /// <summary>
        /// Gets a value indicating whether the specified <see cref="ContentLibraryItemFindSpec"/> is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="System.Object"/> to compare with this instance.</param>
        /// <returns>true if the specified <see cref="object"/> is equal to this instance; otherwise false</returns>
        public virtual bool Equals(ContentLibraryItemFindSpec input)
        {
            if (input == null)
                return false;
            if (input is ContentLibraryItemFindSpecJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.LibraryId == input.LibraryId ||
                    (this.LibraryId != null && this.LibraryId.Equals(input.LibraryId))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.SourceId == input.SourceId ||
                    (this.SourceId != null && this.SourceId.Equals(input.SourceId))
                ) && 
                (
                    this.Cached == input.Cached ||
                    (this.Cached != null && this.Cached.Equals(input.Cached))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. </returns>
        public override int GetHashCode()
        {
            // Wraps on overflow; 41 * 59 = 2419 after the first non-null field.
            unchecked // Overflow is fine, just wrap
            {
                int result = 41;

                if (this.LibraryId != null)
                {
                    result = result * 59 + this.LibraryId.GetHashCode();
                }
                if (this.Type != null)
                {
                    result = result * 59 + this.Type.GetHashCode();
                }
                if (this.Name != null)
                {
                    result = result * 59 + this.Name.GetHashCode();
                }
                if (this.SourceId != null)
                {
                    result = result * 59 + this.SourceId.GetHashCode();
                }
                // Cached is a nullable bool, whose hash is 0 when unset, so it is always mixed in,
                // unlike the string fields, which are skipped when null.
                result = result * 59 + this.Cached.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    result = result * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return result;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No rules are checked; every field may be left unset.
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("LibraryId: ").Append(LibraryId).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("SourceId: ").Append(SourceId).Append(", ");
            // An unset Cached appends nothing, so it prints as "Cached: ".
            sb.Append("Cached: ").Append(Cached);
            return sb.ToString();
        }
    }
}
