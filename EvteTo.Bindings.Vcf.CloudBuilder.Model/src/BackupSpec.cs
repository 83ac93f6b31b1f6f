namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using EvteTo.Binding.OpenApi.Model;
    using System;
    using System.Linq;
    using System.Text;
    using System.Security;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    
    /// <summary>
    /// Class that defines backup resources
    /// </summary>
    [DataContract(Name = "BackupSpec")]
    public class BackupSpec : IExtensionData, IEquatable<BackupSpec>, IValidatableObject {
        
        #region Properties
        
        /// <summary>
        /// The flag records whether the setter was called, even with null. It decides whether
        /// "elements" is written at all, separately from its value.
        /// </summary>
        private List<BackupResource> _Elements;
        private bool _flagElements;
        /// <summary>
        /// Backup specs for the resources to be backed up
        /// </summary>
        /// <value>Backup specs for the resources to be backed up</value>
        [DataMember(Name = "elements", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BackupResource> Elements {
            get {
                return _Elements;
            }
            
            set {
                _Elements = value;
                // Setting null still marks the field as set. With EmitDefaultValue true, this
                // writes "elements": null instead of leaving the key out.
                _flagElements = true;
            }
        }
        /// <summary>
        /// Checks if the Elements property is set
        /// </summary>
        /// <returns>If the Elements property is set</returns>
        public bool ShouldSerializeElements() {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention, so unset properties are
            // left out of the output.
            return _flagElements;
        }
        #endregion
        
        /// <summary>
        /// Default constructor
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BackupSpec() {
        }
        
        /// <summary>
        /// Additional properties, not defined in the model
        /// It is useful when deserializing object with new properties and the sub-sdk is of the older version.
        /// With this, we can get new properties till they are added to model. 
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // This builds the value once from the unknown JSON fields and caches it. It
                    // stays null when the payload had no unknown fields, and later changes to the
                    // extension data are not picked up after the first read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>
        /// Json string
        /// </returns>
        public virtual string ToJson() {
            // Only flagged properties appear, plus any unknown fields kept in _jsonExtensionData,
            // because [JsonExtensionData] writes them back out.
            return JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BackupSpec);
        }
        
        /// <summary>
        /// Returns true if BackupSpec instances are equal
        /// </summary>
        /// <param name="input">instance of BackupSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupSpec input) {
            if (input == null) {
                return false;
            }
            
            // The lists match when both are the same reference, or both are non-null with equal
            // elements in the same order. A null list never equals an empty one.
            return ( 
                this.Elements == input.Elements ||
                this.Elements != null &&
                input.Elements != null &&
                this.Elements.SequenceEqual(input.Elements)
            ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            
            // The seed is 41 and each non-null part multiplies by 59 and adds its hash. For
            // example, Elements alone gives 41*59 + h = 2419 + h. Integer overflow wraps around,
            // because C# arithmetic is unchecked by default.
            int hashCode = 41;
            if (this.Elements != null) {
                foreach (var item in this.Elements)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            
            return hashCode;
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString() {
            
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the elements. A null list prints as
            // nothing after the label.
            sb.Append("Elements: " + Elements?.ToString());
            
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        
        #region Helper(s)
        public object GetExtensionData() {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData) {
            // This may be set only once. A second call throws, so the deserializer's value cannot
            // be replaced later.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            // This storage is separate from _jsonExtensionData. AdditionalProperties and
            // serialization read only _jsonExtensionData, never this field.
            __extensionData = extensionData;
        }
        
        /// <summary>
        /// To hold any extensions i.e. properties that are not defined in this data model. This is useful to support id instance multiple of different versions.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #endregion
        
        #region Extension Data
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
