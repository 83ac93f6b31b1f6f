using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A resource attribute that helps to group monitored objects.
    /// </summary>
    [DataContract(Name = "resourceTag")]
    public class ResourceTag : IExtensionData, IEquatable<ResourceTag>, IValidatableObject {
        #region public fields 

        #endregion
    
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceTag" /> class.
        /// </summary>
        // JsonConstructorAttribute is required by Newtonsoft to construct the object
        [JsonConstructor]
        public ResourceTag() {
        }
        #endregion Constructors

        /// <summary>
        /// Marked IsRequired, but Validate never checks it and it is written only when assigned.
        /// </summary>
        private string _Category;
        /// <summary>
        /// Records assignment, so only assigned fields are written and an explicit null is kept in
        /// output.
        /// </summary>
        private bool _flagCategory;

        /// <summary>
        /// Tag category or key for a tag. It can contain up to 128 Unicode characters.
        /// </summary>
        /// <value>Tag category or key for a tag. It can contain up to 128 Unicode characters.</value>
        [DataMember(Name="category", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Category {
          get { return _Category; }
          set { _Category = value;
                _flagCategory = true; }
        }

        /// <summary>
        /// Newtonsoft finds this through the ShouldSerialize naming convention; it must keep the
        /// property's name.
        /// </summary>
        public bool ShouldSerializeCategory() {
          return _flagCategory;
        }


        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Tag name or value for a key. It can contain up to 256 Unicode characters.
        /// </summary>
        /// <value>Tag name or value for a key. It can contain up to 256 Unicode characters.</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name {
          get { return _Name; }
          set { _Name = value;
                _flagName = true; }
        }

        public bool ShouldSerializeName() {
          return _flagName;
        }

        /// <summary>
        /// Catches unknown JSON keys on read and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Catch-all data not mapped into the native model.
        /// This usually occurs when the specified server implements a newer API
        /// compared to what this library is designed for.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converted once and cached; stays null and is retried while no unknown keys exist.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output has only assigned properties plus captured unknown keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceTag);
        }

        /// <summary>
        /// Returns true if ResourceTag instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceTag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceTag input) {
            if (input == null)
                return false;

            // Ordinal comparison of strings, treating two nulls as equal.
            return 
                (
                    Category == input.Category ||
                    (Category != null &&
                    Category.Equals(input.Category))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps; a null field is skipped instead of hashed.
            unchecked {
                int hashCode = 41;
                if (Category != null)
                    hashCode = (hashCode * 59) + Category.GetHashCode();
                if (Name != null)
                    hashCode = (hashCode * 59) + Name.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extension data is left out of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Category: ").Append(Category).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        ///<summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rule checks the documented 128 and 256 character limits or the required category.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// This method is used internally for serialization/de-serialization.
        /// It is not meant to be called directly.
        /// </summary>
        /// <returns>This method returns the underlying extension data.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        /// <summary>
        /// This method is used internally for serialization/de-serialization.
        /// It is not meant to be called directly.
        /// </summary>
        /// <param name="extensionData">The data to set.</param>
        public void SetExtensionData(object extensionData) {
            // Write-once; a second call throws and the first value is kept.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
