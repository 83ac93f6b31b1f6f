using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Describes HTTP header.
    /// </summary>
    /// <remarks>
    /// Describes HTTP header.
    /// </remarks>
    /// 
    [DataContract(
        Name = "Vcenter.NamespaceManagement.Supervisors.Metrics.HttpHeader"
    )]
    
    public class VcenterNamespaceManagementSupervisorsMetricsHttpHeader : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsMetricsHttpHeader>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft places JSON members that match no declared property here during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, filled on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
    

        /// <summary>
        /// Describes HTTP header.
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsMetricsHttpHeader" /> class.
        /// </summary>
        /// 
        
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsMetricsHttpHeader() {
            
        }

        /// <summary>
        /// Name of the HTTP header.
        /// </summary>
        /// <value>Name of the HTTP header.</value>
        /// 
        [DataMember(Name="name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Value of the HTTP header.
        /// </summary>
        /// <value>Value of the HTTP header.</value>
        /// 
        [DataMember(Name="value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value { get; set; }

        /// <summary>
        /// Gets the raw json object
        /// </summary>
        /// 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converted once and reused; later changes to the raw extension data are not reflected
            // after the first read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown members, and the null check then
                    // repeats the attempt on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();;
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented, so callers comparing JSON text see whitespace as part of the
            // value.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsHttpHeader);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsHttpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsHttpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsHttpHeader input) {
            if (input == null) { 
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsMetricsHttpHeaderJsonWrapper) {
                return input.Equals((object)this);
            }
            // Name and Value are compared ordinally, with two nulls counting as equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
            // Overflow wraps instead of throwing; each non-null field folds in as hash * 59 +
            // fieldHash, starting from 41.
            unchecked {
                var hashCode = 41;
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString() {
            // Only Name and Value are printed, and a null value prints as empty text.
            var sb = new System.Text.StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Value: ").Append(Value);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so missing required Name or Value is not reported here.
            yield break;
        }

        object _extensionData;
        bool _extensionDataSet = false;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData() {
            return _extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The value can be set only once; a second call throws even if the first one set null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
        

    }

}
