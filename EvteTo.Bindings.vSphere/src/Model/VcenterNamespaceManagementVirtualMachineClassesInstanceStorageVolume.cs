namespace EvteTo.Bindings.vSphere.Model {
    using BC = System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Xs = System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System = global::System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Data contract for one instance storage volume. Size is the only declared member, and any
    /// other JSON properties land in the extension data below.
    /// </summary>
    [BC.DataContract(Name = "Vcenter.NamespaceManagement.VirtualMachineClasses.InstanceStorageVolume")]
    public class VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        
            /// <summary>
            /// Newtonsoft.Json puts every JSON property that matches no declared member into this
            /// object when reading, and writes it back out when serializing.
            /// </summary>
            [Newtonsoft.Json.JsonExtensionData]
            private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
            
            /// <summary>
            /// Filled lazily from the extension data the first time AdditionalProperties is read,
            /// then reused on later reads.
            /// </summary>
            private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
            private object __extensionData;
            /// <summary>
            /// Turns true on the first SetExtensionData call, so any later call throws.
            /// </summary>
            private bool _extensionDataSet;
        
        [Newtonsoft.Json.JsonConstructorAttribute()]
        public VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume() {
        }
        
        /// <summary>
        /// Size of an instance storage volume in bytes.
        /// </summary>
        /// <value>Size of an instance storage volume in bytes.</value>
        [BC.DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Size {get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties{ 
            get {
                // Null is also what a missing extension object gives, so with no extra properties
                // the conversion is tried again on every read.
                if(_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator leaves the cache null when deserialization
                    // found no extra JSON properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;        
            }
        }
        
        
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented formatting puts line breaks into the output. Any string comparison on
            // ToJson, such as the wrapper's Equals, sees that layout as well as the values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or one of another type, becomes null after the cast, and the typed
            // overload then returns false.
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume);
        }
        
        /// <summary>
        /// Returns true if VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolumeJsonWrapper)
                return input.Equals((object)this);

            // Size is a non-nullable long, so plain value comparison is enough here.
            return
                (
                    this.Size == input.Size ||
                    this.Size.Equals(input.Size)
                ) &&
                ( 
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 at each step can pass int.MaxValue, and unchecked lets it wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 fold each field in order.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Size.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Only Size is printed, and additional properties are left out of the text.
            sb.Append("Size: ").Append(Size);
            return sb.ToString();
        }
  
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty and any instance counts as
            // valid.
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData) 
        {
            // Only the first call is accepted, and a second call throws before anything is stored.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            
            __extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// Holds a raw JSON string in place of field values. Serialization and equality work on that
    /// string, and the typed property always throws.
    /// </summary>
    public class VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolumeJsonWrapper : VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume> {
        private readonly string _jsonString;
        
        public VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolumeJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so code that reads Size must never receive a wrapper instance.
        /// </summary>
        public override long Size { 
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string ToJson() {
            return _jsonString;
        }
        
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume);
        }
        
        public override bool Equals(VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume input) {
            if (input == null)
                return false;
            // Compares text, not values, with ordinal matching. The other side's ToJson output is
            // indented, so a compact string with the same values does not match it.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        

    }

}
