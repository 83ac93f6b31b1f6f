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
    /// Structure representing the specification for configuring a disk for a HA configuraton.
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.DiskSpec")]
    public class VcenterVchaDiskSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterVchaDiskSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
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
        /// Initializes a new instance of the <see cref="VcenterVchaDiskSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVchaDiskSpec() {
        }
        
        /// <value>Identifier of the datastore to which the disk belongs. This can be specified &lt;code&gt;null&lt;/code&gt; to specify any datastore on which the virtual machine can be placed.&lt;p&gt;This is a string wrapper around a Managed Object Reference associated with Datastore. It is not sortable.</value>
        [DataMember(Name = "datastore", EmitDefaultValue = true)]
        public virtual string Datastore { get; set; }
        
        /// <summary>
        /// Gets-only object containing properties present in Json but not mapped to members of this class. Any updates to this object will
        /// not reflect while serializing
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                    if (_jsonExtensionExpandoObject == null) {
                        // Built lazily once from the captured unmapped keys; edits to the returned
                        // object are not serialized.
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
            // Indented output is the text that wrappers compare against in their Equals.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVchaDiskSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaDiskSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaDiskSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaDiskSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterVchaDiskSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Datastore is optional here, so null is a valid state; null equals only null.
            return (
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
            // Seed 41 and factor 59, skipping null fields; with only Datastore set, the hash is
            // 41*59 + h = 2419 + h.
            int hashCode = 41;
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
            var __sb0 = new StringBuilder();
            __sb0.Append("Datastore: " + this.Datastore);
            return __sb0.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks, so missing or invalid input still passes.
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
            // Only the first call stores a value; any later call throws, whatever it passes.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
