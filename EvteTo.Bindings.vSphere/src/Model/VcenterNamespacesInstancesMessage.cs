using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Schema name used by the data contract serializer.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.Message")]
    public class VcenterNamespacesInstancesMessage: IExtensionData, IEquatable<VcenterNamespacesInstancesMessage>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesMessage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesMessage() 
        { }

        #region Properties

        /// <summary>
        /// Severity of the message 
        /// </summary>
        [DataMember(Name="severity", IsRequired=true, EmitDefaultValue=true)]public virtual string Severity { get; set; }
        /// <summary>
        /// Message details. This is an optional field. 
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue=true)]public virtual VapiStdLocalizableMessage Details { get; set; }
        #endregion
        #region Json Extension Data
        /// <summary>
        /// Unknown JSON members collect here on deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// To access additional undefined properties
        /// DEPRECATED: For setting additional properties, please prefer using Json Deserialization on the whole object
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
       {
            get {
                // Built once and cached. Later changes to the JObject are not reflected, and while
                // there is no extra data the result stays null.
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
           }
        }

        #endregion
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespacesInstancesMessage);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesMessage to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesMessage input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesMessageJsonWrapper)
                return input.Equals((object)this);
            // Two nulls count as equal for each field. Details relies on
            // VapiStdLocalizableMessage's own Equals.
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
                ) && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. Arithmetic wraps and never throws.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Severity != null)
                    hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                // Depends on VapiStdLocalizableMessage's GetHashCode agreeing with its Equals.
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
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("Severity: " + Severity + ", ");
            // The null-conditional operator makes a missing Details print as empty rather than
            // throw.
            sb.Append("Details: " + Details?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate(){
            // No checks are made, even on the required Severity.
            yield break;
        }
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // May be set only once. A second call throws, even if the first call stored null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
