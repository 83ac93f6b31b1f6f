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
    /// Class that defines backup task
    /// </summary>
    [DataContract(Name = "BackupTask")]
    public class BackupTask : IExtensionData, IEquatable<BackupTask>, IValidatableObject {
        
        #region Properties
        
        /// <summary>
        /// The flag marks that the setter was called, even with null. Only flagged fields are
        /// written to JSON.
        /// </summary>
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// The backup task ID
        /// </summary>
        /// <value>The backup task ID</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id {
            get {
                return _Id;
            }
            
            set {
                _Id = value;
                // A null value still counts as set, so "id": null is emitted.
                _flagId = true;
            }
        }
        /// <summary>
        /// Checks if the Id property is set
        /// </summary>
        /// <returns>If the Id property is set</returns>
        public bool ShouldSerializeId() {
            // Newtonsoft.Json finds this method by naming convention and omits Id while it is
            // unset.
            return _flagId;
        }
        
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// A string identifying the backup
        /// </summary>
        /// <value>A string identifying the backup</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }
            
            set {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Checks if the Name property is set
        /// </summary>
        /// <returns>If the Name property is set</returns>
        public bool ShouldSerializeName() {
            return _flagName;
        }
        
        /// <summary>
        /// The status is kept as a free string. No set of allowed values is enforced here.
        /// </summary>
        private string _Status;
        private bool _flagStatus;
        /// <summary>
        /// Status of the backup operation
        /// </summary>
        /// <value>Status of the backup operation</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status {
            get {
                return _Status;
            }
            
            set {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Checks if the Status property is set
        /// </summary>
        /// <returns>If the Status property is set</returns>
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }
        
        /// <summary>
        /// Setting this list counts as set even when it is empty or null. Changing the list's
        /// contents afterwards does not affect the flag.
        /// </summary>
        private List<Resource> _Resources;
        private bool _flagResources;
        /// <summary>
        /// Holds the resources that were backed up and their individual statuses.
        /// </summary>
        /// <value>Holds the resources that were backed up and their individual statuses.</value>
        [DataMember(Name = "resources", EmitDefaultValue = true)]
        public virtual List<Resource> Resources {
            get {
                return _Resources;
            }
            
            set {
                _Resources = value;
                _flagResources = true;
            }
        }
        /// <summary>
        /// Checks if the Resources property is set
        /// </summary>
        /// <returns>If the Resources property is set</returns>
        public bool ShouldSerializeResources() {
            return _flagResources;
        }
        
        /// <summary>
        /// Errors that were encountered while performing the backup
        /// </summary>
        /// <value>Errors that were encountered while performing the backup</value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<Error> Errors { get; private set; }
        
        /// <summary>
        /// Returns false as Errors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrors() {
            // Errors is read from responses but never written back, whatever its value.
            return false;
        }
        #endregion
        
        /// <summary>
        /// Default constructor
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public BackupTask() {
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
                    // This is built once from the unknown fields and cached. It is null when none
                    // were present.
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
            // The output includes only flagged properties and any kept unknown fields. Errors is
            // never included.
            return JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BackupTask);
        }
        
        /// <summary>
        /// Returns true if BackupTask instances are equal
        /// </summary>
        /// <param name="input">instance of BackupTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupTask input) {
            if (input == null) {
                return false;
            }
            
            // The string fields compare with ordinal, case-sensitive Equals. Two nulls are equal;
            // a null and a non-null string are not.
            return ( 
                this.Id == input.Id ||
                this.Id != null &&
                this.Id.Equals(input.Id)
            ) && 
                (
                this.Name == input.Name ||
                this.Name != null &&
                this.Name.Equals(input.Name)
            ) && 
                (
                this.Status == input.Status ||
                this.Status != null &&
                this.Status.Equals(input.Status)
            ) && 
                (
                this.Resources == input.Resources ||
                this.Resources != null &&
                input.Resources != null &&
                this.Resources.SequenceEqual(input.Resources)
            ) && 
                (
                this.Errors == input.Errors ||
                this.Errors != null &&
                input.Errors != null &&
                this.Errors.SequenceEqual(input.Errors)
            ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            
            // Same scheme as the other models: seed 41, multiply by 59 per non-null part. For
            // example, Id alone gives 2419 + Id's hash. Overflow wraps silently.
            int hashCode = 41;
            if (this.Id != null) {
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            }
            if (this.Name != null) {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }
            if (this.Status != null) {
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            }
            if (this.Resources != null) {
                foreach (var item in this.Resources)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Errors != null) {
                foreach (var item in this.Errors)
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
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Status: " + Status + ", ");
            // List<T>.ToString prints the type name, not the contents. A null list prints as an
            // empty string.
            sb.Append("Resources: " + Resources?.ToString() + ", ");
            sb.Append("Errors: " + Errors?.ToString());
            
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
            // This may be set only once. A repeat call throws instead of replacing the first
            // value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            // This is separate from _jsonExtensionData, which is what AdditionalProperties and
            // serialization read.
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
