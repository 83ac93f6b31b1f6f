using System;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model; 
using EvteTo.Binding.OpenApi.Model.Validation; 

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The &lt;tt&gt;CisTaggingCategoryModel&lt;/tt&gt; class contains information about a
    /// &lt;{@term category}&gt;.
    /// </summary>
    [DataContract(Name = "Cis.Tagging.CategoryModel")]
    public class CisTaggingCategoryModel : IExtensionData, IEquatable<CisTaggingCategoryModel>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json collects properties with no matching member here, so server fields added
        /// later survive a read.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is filled from _jsonExtensionData on first access and not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingCategoryModel" /> class.
        /// Default constructor for use by serialization libraries only. Please use other constructor for
        /// instantiation of the class.
        /// </summary>
        [JsonConstructor]
        public CisTaggingCategoryModel() { }
        /// <summary>
        /// Identifiers of the entities that use this category.  This information is not populated by
        /// default by the methods in CategoryService that return this structure.  
        /// </summary>
        [DataMember(Name = "used_by", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> UsedBy {
            // This is often null, since the summary says it is not filled by default. Both-null
            // compares equal in Equals.
            get; set;
        }
        /// <summary>
        /// Unique identifier for this category.  
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id {
            // Equality is by value. Uniqueness is not enforced here.
            get; set;
        }
        /// <summary>
        /// Name of the category.  A category name should be unique across all categories.   
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get; set;
        }
        /// <summary>
        /// Set of object types that can be attached to {@term tags} under this category.   
        /// </summary>
        [DataMember(Name = "associable_types", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> AssociableTypes {
            // Equality is order-sensitive because Equals uses SequenceEqual.
            get; set;
        }
        /// <summary>
        /// The cardinality of this category.  If the cardinality is CisTaggingCategoryCardinalitySINGLE,
        /// an object of this category can have at most one tag of this category associated, while if the
        /// cardinality is CisTaggingCategoryCardinalityMULTIPLE, an object can be tagged with multiple
        /// tags in the same category These tagging options are permitted only if the object type is
        /// associable for the category.  
        /// </summary>
        [DataMember(Name = "cardinality", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cardinality {
            // This is a plain string, with no check against the cardinality names.
            get; set;
        }
        /// <summary>
        /// The description of the category is an optional field.  
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {
            get; set;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties  {
            get {
                // Caching means the ExpandoObject is built only once per instance when extra data
                // exists.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented, and wrapper equality compares against this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            // The cast yields null for other types, so they compare unequal.
            return this.Equals(input as CisTaggingCategoryModel);
        }
        /// <summary>
        /// Returns true if CisTaggingCategoryModel instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingCategoryModel to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingCategoryModel input) {
            if (input == null)
                return false;
            if (input is CisTaggingCategoryModelJsonWrapper)
                return input.Equals((object)this);
            // Both lists use SequenceEqual, so element order and duplicates matter. ["a","a"]
            // differs from ["a"].
            return 
                (
                    this.UsedBy == input.UsedBy ||
                    this.UsedBy != null &&
                    input.UsedBy != null &&
                    this.UsedBy.SequenceEqual(input.UsedBy)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.AssociableTypes == input.AssociableTypes ||
                    this.AssociableTypes != null &&
                    input.AssociableTypes != null &&
                    this.AssociableTypes.SequenceEqual(input.AssociableTypes)
                ) && 
                (
                    this.Cardinality == input.Cardinality ||
                    (this.Cardinality != null &&
                    this.Cardinality.Equals(input.Cardinality))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-add wrap silently on overflow.
            unchecked {
                int hashCode = 41;
                // Each null field is skipped, so all-null fields give 41.
                if (this.UsedBy != null)
                    foreach (var item in this.UsedBy)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AssociableTypes != null)
                    foreach (var item in this.AssociableTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Cardinality != null)
                    hashCode = hashCode * 59 + this.Cardinality.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
            // Lists are printed through their ToString, which gives the type name rather than the
            // items.
            sb.Append("UsedBy: ").Append(this.UsedBy).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("AssociableTypes: ").Append(this.AssociableTypes).Append(", ");
            sb.Append("Cardinality: ").Append(this.Cardinality).Append(", ");
            sb.Append("Description: ").Append(this.Description);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so the result is empty for any content.
            yield break;
        }
        private object __extensionData;
        /// <summary>
        /// Gets the additional properties other than described in the spec.
        /// </summary>
        /// <returns>Additional properties</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        private bool _extensionDataSet;
        /// <summary>
        /// Sets the additional properties other than described in the spec.
        /// </summary>
        /// <param name="extensionData">Additional properties</param>
        /// <exception cref="System.NotSupportedException">Thrown if it was already set.</exception>
        public void SetExtensionData(object extensionData) {
            // This is write-once. A second call throws even when the first value was null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
              }
            // The flag is set before the value, so null still uses up the single set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
