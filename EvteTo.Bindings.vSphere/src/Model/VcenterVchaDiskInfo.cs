namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    
    /// <summary>
    /// Structure representing the disk info in a HA configuration.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.DiskInfo")]
    public class VcenterVchaDiskInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterVchaDiskInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        // Backing variable for extension data
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        // Backing variable for additional properties
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        // Backing variable for extension data
        private object __extensionData;
        // Backing variable flag to indicate __extensionData is set explicitly
        private bool _extensionDataSet;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaDiskInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaDiskInfo() {
        }
        
        /// <value>The information about a HA disk.</value>
        [DataMember(Name = "datastore_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DatastoreName { get; set; }
        
        /// <value>
        /// Identifier of the datastore to which the disk belongs.This is a string wrapper around a Managed Object Reference associated with HA
        /// disk. It is not sortable.
        /// </value>
        [DataMember(Name = "datastore", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Datastore { get; set; }
        
        /// <summary>
        /// Gets-only object containing properties present in Json but not mapped to members of this class. Any updates to this object will
        /// not reflect while serializing
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                    if (_jsonExtensionExpandoObject == null) {
                        // The expando is built once from the captured JSON and cached, so later
                        // changes to it never reach serialization; stays null when no unmapped
                        // keys were read.
                        _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
        }
        
        /// <summary>
        /// Serialize object into json string
        /// </summary>
        /// <return> Returns Json string of current object</return>
        public virtual string ToJson() {
            // Indented output is what the wrapper subclass compares against, so formatting here
            // affects equality with wrappers.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVchaDiskInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaDiskInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaDiskInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaDiskInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVchaDiskInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each string pair matches when both are null or both equal ordinally; null and
            // non-null never match.
            return (
                this.DatastoreName == input.DatastoreName || 
                (this.DatastoreName != null && 
                this.DatastoreName.Equals(input.DatastoreName))
            ) && (
                this.Datastore == input.Datastore || 
                (this.Datastore != null && 
                this.Datastore.Equals(input.Datastore))
            ) && (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seeds 41 and multiplies by 59 per non-null field; a null field is skipped rather
            // than mixed in, so two instances differing only in which field is null can share a
            // hash. For example, with a non-null Datastore alone, the hash is 41*59 + Datastore's
            // hash = 2419 + h.
            int hashCode = 41;
            if (this.DatastoreName != null) {
                hashCode = (hashCode * 59) + this.DatastoreName.GetHashCode();
            }
            if (this.Datastore != null) {
                hashCode = (hashCode * 59) + this.Datastore.GetHashCode();
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extension data is left out of this text, so two instances that print the same may
            // still differ.
            var __sb0 = new StringBuilder();
            __sb0.Append("DatastoreName: " + this.DatastoreName + ", ");
            __sb0.Append("Datastore: " + this.Datastore);
            return __sb0.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules are checked here, so required fields can still be null after validation.
            yield break;
        }
        
        /// <summary>
        /// Retrieve the extension data from the wrapped object.
        /// </summary>
        /// <returns>The extension data stored by Newtonsoft.Json library.</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Set the extension data into the wrapper object.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, even with the same value or null, so this value can be set
            // only once per instance.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
