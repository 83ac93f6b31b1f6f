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
    /// Defines attributes for the tag specification of an object
    /// </summary>
    [DataContract(Name = "TagsSpec")]
    public class TagsSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<TagsSpec> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject  {

        
        /// <summary>
        /// Ids of the tags to be assigned to the object.
        /// </summary>
        /// <value>Ids of the tags to be assigned to the object.</value>
        
        private List<string> _TagIds;

        /// <summary>
        ///CHeck if the property is Set
        ///</summary>
        private bool _flagTagIds;
        /// <summary>
        /// Collects JSON members not mapped to TagIds so they are kept on round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view, built once on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TagsSpec" /> class.
        /// Default constructor for the class, which instantiates an object with all the parameters set to their default values.
        /// </summary>
        [JsonConstructor]
        public TagsSpec() : base() {
        }

        /// <summary>
        /// Ids of the tags to be assigned to the object.
        /// </summary>
        /// <value>Ids of the tags to be assigned to the object.</value>
        [DataMember(Name = "tagIds", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual List<string> TagIds {
            // Assignment, including null, marks TagIds as set.
            get { return _TagIds;}
            set {
                _TagIds = value;
                _flagTagIds = true;
            }
        }

        /// <summary>
        /// Check whether TagIds should be serialized or not
        /// </summary>
        public bool ShouldSerializeTagIds() {
            // Although tagIds is marked required, an unset list is omitted from the JSON rather
            // than rejected here.
            return _flagTagIds;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get{
                if(_jsonExtensionExpandoObject == null && _jsonExtensionData != null){
                    // Converted only once; later extension data is not picked up.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <param name="input">Object to be compared with</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public override bool Equals(object input)
        {
            // A non-TagsSpec argument becomes null and compares unequal.
            return this.Equals(input as TagsSpec);
        }

        /// <summary>
        /// Returns true if TagsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TagsSpec to be compared with</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagsSpec input)
        {
            if (input == null)
                return false;

            // Ids must appear in the same order and number; duplicates count, so [a, a] differs
            // from [a].
            return 
                (
                    this.TagIds == input.TagIds ||
                    (this.TagIds != null &&
                        input.TagIds != null &&
                        this.TagIds.SequenceEqual(input.TagIds))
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
            unchecked  {
                int hashCode = 41;
                if (this.TagIds != null)
                    foreach (var item in this.TagIds)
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
            // Writes the list type name, not the ids.
            sb.Append("TagIds: ").Append(TagIds?.ToString());
            return sb.ToString();
        }

        /// <summary>
        ///  To validate all properties of the instance
        /// </summary>
        /// <returns> Validation Result </returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Required and format rules are not checked here.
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
                // A second assignment is refused; the first value stays.
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
