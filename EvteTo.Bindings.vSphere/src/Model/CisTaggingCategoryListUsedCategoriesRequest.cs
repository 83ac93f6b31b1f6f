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
    /// The &lt;tt&gt;CisTaggingCategoryListUsedCategoriesRequest&lt;/tt&gt; class contains fields
    /// which request parameters of  <see
    /// cref="\'com.evteto.cis.TAGGING.CATEGORYLISTUSEDCATEGORIES\'"/>. 
    /// </summary>
    [DataContract(Name = "Cis_Tagging_Category_listUsedCategories_request")]
    public class CisTaggingCategoryListUsedCategoriesRequest : IExtensionData, IEquatable<CisTaggingCategoryListUsedCategoriesRequest>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json stores JSON properties other than used_by_entity here.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This cache is filled lazily from _jsonExtensionData and never cleared.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="CisTaggingCategoryListUsedCategoriesRequest" /> class.
        /// Default constructor for use by serialization libraries only. Please use other constructor for
        /// instantiation of the class.
        /// </summary>
        [JsonConstructor]
        public CisTaggingCategoryListUsedCategoriesRequest() { }
        /// <summary>
        /// Type of the Entity like a tag.  When clients pass a value of <see
        /// cref="EvteTo.Bindings.vSphere.StructureDefinition.DynamicID"/> as an argument, the parameter must contain <see
        /// cref="EvteTo.Bindings.vSphere.StructureDefinition.DynamicID#type"/> with the value {@term dynamicID}.  When
        /// operations return a value of <see
        /// cref="EvteTo.Bindings.vSphere.StructureDefinition.DynamicID"/>, the return value will contain <see
        /// cref="EvteTo.Bindings.vSphere.StructureDefinition.DynamicID#type"/> with the value {@term dynamicID}. This is
        /// required property for CategoryListUsedCategories.  
        /// </summary>
        [DataMember(Name = "used_by_entity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UsedByEntity {
            // Only a null check is made in Equals and GetHashCode. No format is enforced here.
            get; set;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties  {
            get {
                // When there are no extra properties this stays null, and the conversion is
                // retried on each read.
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
            // Indented output is what the matching JSON wrapper compares its raw text against.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            // Any other type, or null, becomes null through the cast and compares unequal.
            return this.Equals(input as CisTaggingCategoryListUsedCategoriesRequest);
        }
        /// <summary>
        /// Returns true if CisTaggingCategoryListUsedCategoriesRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CisTaggingCategoryListUsedCategoriesRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(CisTaggingCategoryListUsedCategoriesRequest input) {
            if (input == null)
                return false;
            if (input is CisTaggingCategoryListUsedCategoriesRequestJsonWrapper)
                return input.Equals((object)this);
            // Both-null strings count as equal. String.Equals compares ordinally.
            return 
                (
                    this.UsedByEntity == input.UsedByEntity ||
                    (this.UsedByEntity != null &&
                    this.UsedByEntity.Equals(input.UsedByEntity))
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
            // unchecked lets the hash wrap on overflow instead of throwing.
            unchecked {
                // A null UsedByEntity is skipped, so an instance with every field null hashes to
                // 41.
                int hashCode = 41;
                if (this.UsedByEntity != null)
                    hashCode = hashCode * 59 + this.UsedByEntity.GetHashCode();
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
            // Extra properties are not shown.
            sb.Append("UsedByEntity: ").Append(this.UsedByEntity);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked, so the result is always empty.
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
            // The data can be set once only. A later call throws whatever the first value was.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
              }
            // The flag is set first, so a null value still uses up the single set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
