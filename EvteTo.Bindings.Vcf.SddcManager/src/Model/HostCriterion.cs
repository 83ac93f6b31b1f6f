/*
 * Represents one host criterion, which can hold nested criteria of the same type, and maps it to
 * and from JSON through Json.NET. Name, SubCriteria and Description have private setters and
 * ShouldSerialize methods that return false, so they can be filled from incoming JSON but are
 * never written out; only Arguments follows the assign-and-flag pattern and appears in output once
 * set. Unknown JSON keys are kept in _jsonExtensionData. Equals and GetHashCode walk all four
 * properties, recursing into SubCriteria, plus the extra keys.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;
    using global::System.Dynamic;
    using global::System.Runtime.CompilerServices;
    
    /// <summary>
    /// DataContract puts Json.NET in opt-in mode, so only DataMember properties and the
    /// extension-data field take part in JSON.
    /// </summary>
    [DataContract(Name = "HostCriterion")]
    public class HostCriterion : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<HostCriterion>, IValidatableObject  {
        
        #region Private member variables

        /// <summary>
        /// Set only through the Arguments property; the flag turns true on any assignment, null
        /// included, and is what ShouldSerializeArguments reports.
        /// </summary>
        private Dictionary<string, string> _Arguments;
        private bool _flagArguments;
        #endregion
        
        #region constructors

        /// <summary>
        /// Json.NET creates instances through this constructor and then fills the properties, the
        /// private setters included since they carry DataMember; a key missing from the JSON leaves
        /// its property null.
        /// </summary>
        [JsonConstructor]
        public HostCriterion() 
        {
        }
        
        
        #endregion
        

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        public bool ShouldSerializeName()
        { 
            // Always false, so Name is never written even after it was read from JSON;
            // ShouldSerializeSubCriteria and ShouldSerializeDescription behave the same way.
            return false;
        }

        /// <summary>
        /// Gets or Sets SubCriteria
        /// </summary>
        [DataMember(Name = "subCriteria", EmitDefaultValue = true)]
        public virtual List<HostCriterion> SubCriteria { get; private set; }

        public bool ShouldSerializeSubCriteria()
        { 
            return false;
        }

        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>
        [DataMember(Name = "arguments", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Arguments {
            get
            { 
                return _Arguments;
            }
            set
            {
                _Arguments = value;
                _flagArguments = true;
            }
        }

        public bool ShouldSerializeArguments()
        { 
            return _flagArguments;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        public bool ShouldSerializeDescription()
        { 
            return false;
        }

        /// <summary>
        /// Collects JSON keys that match no DataMember during deserialization and writes them back
        /// on serialization; null when there were none.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once when extension data exists and reused afterwards; JsonIgnore
                // above keeps this view out of the output.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject; }
        }
    
        public virtual string ToJson() {
            // The output holds at most Arguments and any extension keys, since the other
            // properties are never serialized.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostCriterion);
        }

        /// <summary>
        /// Returns true if HostCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of HostCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostCriterion input)
        {
            if (input == null)
                return false;
            // A null input gives false. SubCriteria compares element by element with
            // HostCriterion.Equals, recursing through the tree in order; Arguments compares
            // key-value pairs in the dictionaries' enumeration order. A null list and an empty
            // list count as unequal, as do a null and an empty dictionary.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.SubCriteria == input.SubCriteria ||
                    this.SubCriteria != null &&
                    input.SubCriteria != null &&
                    this.SubCriteria.SequenceEqual(input.SubCriteria)
                ) && 
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Uses the same 41 and 59 scheme, folding in every SubCriteria element's hash (0
                // for a null element) and every Arguments pair in enumeration order. Example: a
                // criterion whose only value is a one-element SubCriteria whose item hashes to 5
                // gives 41*59+5 = 2424. A null list and an empty list add nothing, so they hash
                // alike.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.SubCriteria != null)
                    foreach (var item in this.SubCriteria)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Arguments != null)
                    foreach (var item in this.Arguments)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // Reading AdditionalProperties builds and caches the ExpandoObject; it is non-null
                // exactly when _jsonExtensionData is, and that JObject is hashed consistently with
                // DeepEquals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) writes what List and Dictionary return from ToString,
            // which is their type name, so the contents of SubCriteria and Arguments do not
            // appear.
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("SubCriteria: ").Append(SubCriteria).Append(", ");
            sb.Append("Arguments: ").Append(Arguments).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked for this type, so the result is always empty.
            yield break;
        }
        
        /// <summary>
        /// Gets the additional data that does not have a corresponding member in this instance. 
        /// </summary>
        /// <returns>The data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional data that does not have a corresponding member in this instance.
        /// </summary>
        /// <param name="extensionData">The data.</param>
        public void SetExtensionData(object extensionData) {
            // The first call stores the object; any later call throws NotSupportedException, so
            // the value is set at most once. It is separate from the Json.NET extension data and
            // not part of equality, hashing or the JSON output.
            if (this._extensionDataSet) {
                throw new global::System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
