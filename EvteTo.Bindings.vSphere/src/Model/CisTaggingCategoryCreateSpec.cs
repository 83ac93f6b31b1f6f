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
    /// The &lt;tt&gt;CisTaggingCategoryCreateSpec&lt;/tt&gt; class contains fields for creating a
    /// category. 
    /// </summary>
    [DataContract(Name = "Cis.Tagging.Category.CreateSpec")]
    public class CisTaggingCategoryCreateSpec : IExtensionData, IEquatable<CisTaggingCategoryCreateSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts any JSON property without a matching member here, so unknown fields
        /// are kept instead of dropped.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is built from _jsonExtensionData on first read and kept. It is never rebuilt, so
        /// changes to the JObject afterwards are not seen here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="CisTaggingCategoryCreateSpec" /> class.
        /// Default constructor for use by serialization libraries only. Please use other constructor for
        /// instantiation of the class.
        /// </summary>
        [JsonConstructor]
        public CisTaggingCategoryCreateSpec() { }
        /// <summary>
        /// Identifier which can be used when creating the category to assign a client-specific
        /// identifier to the category. It has no
        /// meaning as far as the server is concerned and it need not be
        /// unique.  
        /// </summary>
        [DataMember(Name = "category_id", EmitDefaultValue = true)]
        public virtual string CategoryId {
            // This may be null. The serializer writes null as a JSON null because EmitDefaultValue
            // is true.
            get; set;
        }
        /// <summary>
        /// Set of object types that can be attached to {@term tags} under this category.  Null
        /// AssociableTypes will be inited as empty set automatically. If there is at least one existing
        /// tag under this category. Newly added type must be a subset of existing AssociableTypes.
        /// Changing this property might have negative impact on the clients who are either already using
        /// this category or are using a list of categories with type restrictions.  
        /// </summary>
        [DataMember(Name = "associable_types", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> AssociableTypes {
            // Order counts in Equals, which uses SequenceEqual. ["A","B"] and ["B","A"] are
            // therefore not equal.
            get; set;
        }
        /// <summary>
        /// The cardinality of this category.  If the cardinality is CisTaggingCategoryCardinalitySINGLE,
        /// an object of this category can have at most one tag of this category associated, while if the
        /// cardinality is CisTaggingCategoryCardinalityMULTIPLE, an object can be tagged with multiple
        /// tags in the same category These tagging options are permitted only if the object type is
        /// associable for the category.  This is a required property for CategoryCreate.  
        /// </summary>
        [DataMember(Name = "cardinality", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cardinality {
            // The value is kept as a plain string. Nothing here checks it against the cardinality
            // names in the summary.
            get; set;
        }
        /// <summary>
        /// Name of the category. This is a required property for CategoryCreate.  A category name
        /// should be unique across all
        /// categories. 
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            // Uniqueness across categories is not checked here.
            get; set;
        }
        /// <summary>
        /// The category description is an optional field.  
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {
            // The property is written and read as null when empty.
            get; set;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties  {
            get {
                // The value is converted only when the cache is empty. If there are no extra
                // properties, the result stays null and the conversion is tried again on the next
                // read.
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional avoids ToObject when nothing was captured, so the
                    // getter returns null rather than an empty ExpandoObject.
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
            // The output is indented. The JSON wrapper's Equals compares against this text, so
            // formatting changes alter how a wrapper compares with this type.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            // A null or another type makes the cast yield null, and the typed overload then
            // returns false.
            return this.Equals(input as CisTaggingCategoryCreateSpec);
        }
        /// <summary>
        /// Returns true if CisTaggingCategoryCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingCategoryCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingCategoryCreateSpec input) {
            if (input == null)
                return false;
            if (input is CisTaggingCategoryCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // For each string, reference equality covers both-null and same-instance. Otherwise
            // Equals gives an ordinal value comparison.
            return 
                (
                    this.CategoryId == input.CategoryId ||
                    (this.CategoryId != null &&
                    this.CategoryId.Equals(input.CategoryId))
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
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // unchecked lets the multiply-add wrap on overflow instead of throwing.
            unchecked {
                // A null field is skipped rather than mixed in. So an instance with only Name "x"
                // hashes as 41*59 + hash("x").
                int hashCode = 41;
                if (this.CategoryId != null)
                    hashCode = hashCode * 59 + this.CategoryId.GetHashCode();
                // The list's hash here is built from its elements.
                if (this.AssociableTypes != null)
                    foreach (var item in this.AssociableTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Cardinality != null)
                    hashCode = hashCode * 59 + this.Cardinality.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            sb.Append("CategoryId: ").Append(this.CategoryId).Append(", ");
            // StringBuilder.Append(object) calls the list's ToString, so the type name is printed,
            // not the items.
            sb.Append("AssociableTypes: ").Append(this.AssociableTypes).Append(", ");
            sb.Append("Cardinality: ").Append(this.Cardinality).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            // AdditionalProperties is left out of the text.
            sb.Append("Description: ").Append(this.Description);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so any instance, including an all-null one, yields no results.
            yield break;
        }
        /// <summary>
        /// This store is separate from _jsonExtensionData and AdditionalProperties.
        /// </summary>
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
            // This is write-once. A second call throws even if the first call passed null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
              }
            // The flag is set before the store, so a call with null still counts as the one
            // allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
