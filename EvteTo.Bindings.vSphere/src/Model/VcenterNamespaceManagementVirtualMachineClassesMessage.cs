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
    /// Data contract for a message with a severity and localizable details. Properties not declared
    /// here are kept in the extension data.
    /// </summary>
    [BC.DataContract(Name = "Vcenter.NamespaceManagement.VirtualMachineClasses.Message")]
    public class VcenterNamespaceManagementVirtualMachineClassesMessage : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementVirtualMachineClassesMessage>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        
            /// <summary>
            /// Newtonsoft.Json collects unmatched JSON properties here when reading, and writes
            /// them back out when serializing.
            /// </summary>
            [Newtonsoft.Json.JsonExtensionData]
            private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
            
            /// <summary>
            /// Built lazily from the extension data on the first read of AdditionalProperties, and
            /// cached after that.
            /// </summary>
            private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
            private object __extensionData;
            /// <summary>
            /// Set by the first SetExtensionData call, after which any further call throws.
            /// </summary>
            private bool _extensionDataSet;
        
        [Newtonsoft.Json.JsonConstructorAttribute()]
        public VcenterNamespaceManagementVirtualMachineClassesMessage() {
        }
        
        /// <summary>
        /// Severity with which the message  should be highlighted in the UI
        /// </summary>
        /// <value>Severity with which the message  should be highlighted in the UI</value>
        [BC.DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Severity {get; set; }

        /// <summary>
        /// Localizable message.
        /// </summary>
        /// <value>Localizable message.</value>
        [BC.DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Details {get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties{ 
            get {
                // When there is no extension data this stays null, so the conversion is attempted
                // again on every read.
                if(_jsonExtensionExpandoObject == null)
                {
                    // With no unmatched JSON properties the extension object is null, and so is
                    // the result.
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
            // The output is indented, and the wrapper's Equals depends on this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or one of another type, casts to null, which the typed overload
            // treats as not equal.
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesMessage);
        }
        
        /// <summary>
        /// Returns true if VcenterNamespaceManagementVirtualMachineClassesMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementVirtualMachineClassesMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementVirtualMachineClassesMessage input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementVirtualMachineClassesMessageJsonWrapper)
                return input.Equals((object)this);

            // Each reference field counts as equal when both sides are null, or when this side is
            // non-null and its Equals agrees. Details relies on VapiStdLocalizableMessage's own
            // Equals.
            return
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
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
            // The running product can exceed int range, and unchecked makes it wrap silently.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in as zero. With only Severity set,
                // the result is 41 * 59 + Severity.GetHashCode(), wrapped to int.
                int hashCode = 41;
                if (this.Severity != null)
                    hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                if (this.Details != null)
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();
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
            // StringBuilder.Append with a null string appends nothing, so a missing Severity shows
            // as an empty value.
            sb.Append("Severity: ").Append(Severity).Append(", ");
            // Details is appended through its own ToString. Additional properties are not printed.
            sb.Append("Details: ").Append(Details).Append("");
            return sb.ToString();
        }
  
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No validation rules exist, so this always yields an empty sequence, even when the
            // required Severity is null.
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Only the first call is accepted. Later calls throw and leave the stored value unchanged.
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            
            __extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// Wraps a raw JSON string. Serialization, equality and hashing use only that string, and both
    /// typed properties always throw.
    /// </summary>
    public class VcenterNamespaceManagementVirtualMachineClassesMessageJsonWrapper : VcenterNamespaceManagementVirtualMachineClassesMessage, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementVirtualMachineClassesMessage> {
        private readonly string _jsonString;
        
        public VcenterNamespaceManagementVirtualMachineClassesMessageJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write of Severity throws, so wrapper instances must not reach code that
        /// reads fields directly.
        /// </summary>
        public override string Severity { 
            get {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Details throws the same way, which is why the base class's Equals and
        /// GetHashCode are overridden.
        /// </summary>
        public override VapiStdLocalizableMessage Details { 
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
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesMessage);
        }
        
        public override bool Equals(VcenterNamespaceManagementVirtualMachineClassesMessage input) {
            if (input == null)
                return false;
            // Text comparison, ordinal. The other side's ToJson is indented, so two messages
            // with equal values can still compare unequal when the layouts differ.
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
