namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Collections.Generic;
    using System.Text;
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// Describes the tags assigned to an object
    /// </summary>
    [DataContract(Name = "TagsForResource")]
    public class TagsForResource : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<TagsForResource> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject  {

        
        /// <summary>
        /// Reference to the object to which the tags are associated.
        /// </summary>
        /// <value>Reference to the object to which the tags are associated.</value>
        private TaggedResource _Resource;

        /// <summary>
        ///CHeck if the property is Set
        ///</summary>
        private bool _flagResource;
        
        /// <summary>
        /// Array containing the tags associated with the object.
        /// </summary>
        /// <value>Array containing the tags associated with the object.</value>
        private List<Tag> _Tags;

        /// <summary>
        ///CHeck if the property is Set
        ///</summary>
        private bool _flagTags;
        /// <summary>
        /// Newtonsoft.Json fills this object with any JSON members that match no declared property,
        /// so unknown fields survive deserialisation.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, cached after the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TagsForResource" /> class.
        /// Default constructor for the class, which instantiates an object with all the parameters set to their default values.
        /// </summary>
        [JsonConstructor]
        public TagsForResource() : base() {
        }

        /// <summary>
        /// Reference to the object to which the tags are associated.
        /// </summary>
        /// <value>Reference to the object to which the tags are associated.</value>
        [DataMember(Name = "resource", EmitDefaultValue = true)]
        public virtual TaggedResource Resource {
            // Setting either property, even to null, marks it as set so it is then written out.
            get { return _Resource;}
            set {
                _Resource = value;
                _flagResource = true;
            }
        }

        /// <summary>
        /// Check whether Resource should be serialized or not
        /// </summary>
        public bool ShouldSerializeResource() {
            // Newtonsoft.Json calls this by naming convention; an untouched Resource is omitted
            // from the JSON rather than written as null.
            return _flagResource;
        }

        /// <summary>
        /// Array containing the tags associated with the object.
        /// </summary>
        /// <value>Array containing the tags associated with the object.</value>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        public virtual List<Tag> Tags {
            get { return _Tags;}
            set {
                _Tags = value;
                _flagTags = true;
            }
        }

        /// <summary>
        /// Check whether Tags should be serialized or not
        /// </summary>
        public bool ShouldSerializeTags() {
            // As with Resource, an unset Tags list is left out, while a list assigned as null is
            // written as null.
            return _flagTags;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get{
                // The conversion runs once; later changes to the extension data are not reflected
                // after the first read.
                if(_jsonExtensionExpandoObject == null && _jsonExtensionData != null){
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON Presentation of the Model</returns>
        public virtual string ToJson() {
            // Serialises this instance with indentation, honouring the ShouldSerialize methods and
            // writing extension data back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <param name="input">Object to be compared with</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TagsForResource);
        }

        /// <summary>
        /// Returns true if TagsForResource instances are equal
        /// </summary>
        /// <param name="input">Instance of TagsForResource to be compared with</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagsForResource input)
        {
            if (input == null)
                return false;

            // Tags must match element by element and in order, so the same tags in a different
            // order compare unequal.
            return 
                (
                    this.Resource == input.Resource ||
                    (this.Resource != null && this.Resource.Equals(input.Resource))
                ) && 
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null &&
                        input.Tags != null &&
                        this.Tags.SequenceEqual(input.Tags))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode() {
            // Overflow is allowed to wrap silently in the multiply-and-add.
            unchecked  {
                int hashCode = 41;
                if (this.Resource != null)
                    hashCode = hashCode * 59 + this.Resource.GetHashCode();
                if (this.Tags != null)
                    foreach (var item in this.Tags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Resource: ").Append(Resource?.ToString()).Append(", ");
            // Prints the list's type name rather than its contents.
            sb.Append("Tags: ").Append(Tags?.ToString());
            return sb.ToString();
        }

        /// <summary>
        ///  To validate all properties of the instance
        /// </summary>
        /// <returns> Validation Result </returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are enforced on this model.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the dynamic object data to property which is in complex type format.
        /// This method should not be used by user.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet)
            {
                // A second call throws; only the first value is kept.
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
