namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    ///  Encapsulates details about domain.
    /// </summary>
    [DataContract(Name="DomainCapabilities")]
    public class DomainCapabilities : IExtensionData, IEquatable <DomainCapabilities>, IValidatableObject {
        #region Properties
        
        /// <summary>
        /// Each property has a flag next to it that records whether the setter was ever called.
        /// This lets a value deliberately set to null be told apart from one that was never set.
        /// </summary>
        private string _DomainId;
        private bool _flagDomainId;
        
        /// <summary>
        /// Unique domain ID corresponding to this management domain.
        /// </summary>
        /// <value>Unique domain ID corresponding to this management domain.</value>
        [DataMember(Name="domainId", EmitDefaultValue=true)]
        public virtual string DomainId {
            // Returns the stored value and does not touch the flag, so reading a property never
            // causes it to be serialized.
            get {
                return this._DomainId;
            }
            set {
                // The flag is set even when the value is null. Once it is set, the property is
                // written, because EmitDefaultValue=true, and it appears as "domainId": null.
                this._DomainId = value;
                this._flagDomainId = true;
            }
        }
        /// <summary>
        /// Newtonsoft looks up a ShouldSerialize&lt;Name&gt; method by naming convention. A
        /// property that was never assigned is therefore left out of the JSON entirely instead of
        /// being written as null.
        /// </summary>
        public bool ShouldSerializeDomainId() {
            return this._flagDomainId;
        }
        private List<string> _Capabilities;
        private bool _flagCapabilities;
        
        /// <summary>
        /// List of supported capabilities mapped in the workload domain. Presently only HCX capability is supported.
        /// </summary>
        /// <value>List of supported capabilities mapped in the workload domain. Presently only HCX capability is supported.</value>
        [DataMember(Name="capabilities", EmitDefaultValue=true)]
        public virtual List<string> Capabilities {
            get {
                return this._Capabilities;
            }
            set {
                // Stores the caller's list reference as is. Changes made later through that
                // reference show up in this object and in its JSON.
                this._Capabilities = value;
                this._flagCapabilities = true;
            }
        }
        /// <summary>
        /// Same rule as for DomainId. Capabilities is left out of the output until its setter has
        /// run at least once.
        /// </summary>
        public bool ShouldSerializeCapabilities() {
            return this._flagCapabilities;
        }
        #endregion Properties
        
        /// <summary>
        /// Marks this parameterless constructor as the one Newtonsoft uses, so deserialization
        /// fills the properties through their setters. That sets the flags for every field present
        /// in the input.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainCapabilities() {
        }
        /// <summary>
        /// Keys in the incoming JSON that match no property are gathered here during
        /// deserialization. They are written out again on serialization, so unknown fields survive
        /// a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted once, on first read, and then cached. Changes made to the returned
                // object are not copied back into the JSON data, and if there were no extra keys
                // the result is null.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <returns> JSON string representation of this instance.</returns>
        public virtual string ToJson() {
            // Serializes with indentation, and only flagged properties are included. A freshly
            // built instance therefore produces "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        ///  Method to check whether the given model is equal or not.
        /// </summary>
        /// <param name="input">Model which needs to check equality</param>
        /// <returns>true if the models are equal else false</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DomainCapabilities);
        }
        
        /// <summary>
        /// Method to check whether the given model is equal or not.
        /// </summary>
        /// <param name="input">Model which needs to check equality</param>
        /// <returns>true if the models are equal else false</returns>
        public bool Equals(DomainCapabilities input) {
            if (input == null) {
                return false;
            }
            // DomainId compares by value, and two nulls count as equal. Capabilities compares
            // element by element in order, so ["A","B"] does not equal ["B","A"]. A null list
            // equals only another null list.
            return
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) &&
                (
                    this.Capabilities == input.Capabilities ||
                    this.Capabilities != null &&
                    input.Capabilities != null &&
                    this.Capabilities.SequenceEqual(input.Capabilities)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            // Folds in each non-null part starting from 41 with multiplier 59. For example, with
            // only DomainId set, the result is 41*59 + DomainId.GetHashCode() = 2419 + that hash.
            int hashCode = 41;
            if (DomainId != null) {
                hashCode = hashCode * 59 + DomainId.GetHashCode();
            }
            if (Capabilities != null) {
                foreach (var item in this.Capabilities)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string representation of the Model
        /// </summary>
        /// <returns>String presentation of the model</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DomainId: " + DomainId + ", ");
            // List<string>.ToString gives the type name, not the items in the list.
            sb.Append("Capabilities: " + Capabilities?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        /// <summary>
        /// This is separate from the JSON extension data above. It is filled only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData) {
            // The value may be set only once. A second call throws, so the first value stored is
            // never replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
