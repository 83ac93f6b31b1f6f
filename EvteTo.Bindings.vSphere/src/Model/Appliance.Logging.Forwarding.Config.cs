using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model { 
    /// <summary>
    /// Provide remote/target configuration.
    /// </summary>
    [DataContract(Name = "Appliance.Logging.Forwarding.Config")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Generated code")]
    public class ApplianceLoggingForwardingConfig : IValidatableObject, IExtensionData, IEquatable<ApplianceLoggingForwardingConfig> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLoggingForwardingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLoggingForwardingConfig() {
        }
    
        /// <summary>
        /// Port number used for communication with target host.
        /// </summary>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Port { get; set; }
    
        /// <summary>
        /// IP address or host name of target host.
        /// </summary>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname { get; set; }
    
        /// <summary>
        /// Protocol used for communication with target host.
        /// </summary>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Protocol { get; set; }
    
        /// <summary>
        /// A container to serialize/deserilize 'any_OneOf' generated types specified in the IDL.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // Built lazily on first read from the captured extension data and then cached; stays
            // null while no unknown members were read.
            get { 
                if (_jsonExtensionExpandoObject == null) {
                    // The cast to JToken lets the null-conditional call skip conversion when
                    // nothing was captured, leaving the property null.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no DataMember here, so unknown
        /// fields are kept and written back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
         private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns> String presentation of the object</returns>
        public virtual string ToJson() {
            // Writes indented JSON, so the text carries line breaks and spacing.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApplianceLoggingForwardingConfig);
        }
    
        /// <summary>
        /// Returns true if ApplianceLoggingForwardingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLoggingForwardingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceLoggingForwardingConfig input) {
            if (input == null)
                return false;
            if (input is ApplianceLoggingForwardingConfigJsonWrapper)
                return input.Equals((object)this);
    
            return 
                (
                    this.Port == input.Port ||
                    this.Port.Equals(input.Port)
                ) && 
                (
                    this.Hostname == input.Hostname ||
                    this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname)
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each step multiplies by 59 and adds the next field hash, wrapping on int overflow.
            // For example, 41 * 59 = 2419 before Port's hash is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.Protocol != null)
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                // Reading AdditionalProperties here builds and caches the expando object if it was
                // not built yet.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, including for the fields marked IsRequired, so a null Hostname
            // or Protocol produces no result.
            yield break;
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Port: ").Append(Port).Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            // AdditionalProperties and the extension data are left out of this text.
            sb.Append("Protocol: ").Append(Protocol);
            return sb.ToString();
        }
    
        public object GetExtensionData() {
            return this.__extensionData;
        }
    
        public void SetExtensionData(object extensionData) {
            // Allows exactly one assignment, so any second call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    
        object __extensionData;
    
        /// <summary>
        /// This flag indicates whether extension data is already set. serializer it would be set multiple times.
        /// </summary>
        private bool _extensionDataSet = false;
    
        /// <summary>
        /// A container to serialize any additional properties present in the server response that are not defined in this IDL.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    }
    
}
