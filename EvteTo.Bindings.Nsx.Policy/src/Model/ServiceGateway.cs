using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Configuration for ServiceGateway
    /// </summary>
    [DataContract(Name = "ServiceGateway")]
    
    public class ServiceGateway : IExtensionData, IEquatable<ServiceGateway>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json, so the deserializer builds the
        /// object here and then fills it through the property setters.
        /// </summary>
        [JsonConstructor]
        public ServiceGateway() { }
        #region Fields

        /// <summary>
        /// Disables all service traffic if sets to true
        /// </summary>
        private bool? _Disable;
        /// <summary>
        /// Flag to perform auto source-natting for untrusted zone for IPv4
        /// and IPv6 or Manual source nating in user defined zone
        /// </summary>
        private bool? _AutoSnat;
        /// <summary>
        /// Configuration for QoS
        /// </summary>
        private GatewayQosProfileConfig _QosConfig;
        /// <summary>
        /// Unknown JSON members land here and are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion

        #region Properties

        /// <summary>
        /// Disables all service traffic if sets to true
        /// </summary>
        // <value>Disables all service traffic if sets to true</value>
        [DataMember(Name = "disable", EmitDefaultValue = true)]
        public virtual bool? Disable {
            get {
                return _Disable;
            }
            
            // Any assignment, including null, marks "disable" to be serialized. A null that was
            // set is written as JSON null, while a key that was never set is left out.
            set {
                _Disable = value;
                _flagDisable = true;
            }
        }
        private bool _flagDisable;

        /// <summary>
        /// Called by Newtonsoft.Json by convention to decide whether "disable" is emitted.
        /// </summary>
        public bool ShouldSerializeDisable() {
            return _flagDisable;
        }
        
        /// <summary>
        /// Flag to perform auto source-natting for untrusted zone for IPv4
        /// and IPv6 or Manual source nating in user defined zone
        /// </summary>
        // <value>Flag to perform auto source-natting for untrusted zone for IPv4 and IPv6 or Manual source nating in user defined zone</value>
        [DataMember(Name = "auto_snat", EmitDefaultValue = true)]
        public virtual bool? AutoSnat {
            get {
                return _AutoSnat;
            }
            
            // Same presence rule as Disable: assigning marks "auto_snat" for output.
            set {
                _AutoSnat = value;
                _flagAutoSnat = true;
            }
        }
        private bool _flagAutoSnat;

        /// <summary>
        /// Called by Newtonsoft.Json by convention to decide whether "auto_snat" is emitted.
        /// </summary>
        public bool ShouldSerializeAutoSnat() {
            return _flagAutoSnat;
        }
        
        /// <summary>
        /// Configuration for QoS
        /// </summary>
        // <value>Configuration for QoS</value>
        [DataMember(Name = "qos_config", EmitDefaultValue = true)]
        public virtual GatewayQosProfileConfig QosConfig {
            get {
                return _QosConfig;
            }
            
            // Assigning marks "qos_config" for output, even when the value is null.
            set {
                _QosConfig = value;
                _flagQosConfig = true;
            }
        }
        private bool _flagQosConfig;

        /// <summary>
        /// Called by Newtonsoft.Json by convention to decide whether "qos_config" is emitted.
        /// </summary>
        public bool ShouldSerializeQosConfig() {
            return _flagQosConfig;
        }
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        // <value></value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted lazily once and cached. It stays null when the input had no unknown
                // members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Virtual so that the wrapper can return its raw text instead of serializing.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        // <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        // <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument of any other type becomes null through the cast, so the comparison
            // returns false.
            return this.Equals(input as ServiceGateway);
        }

        // <summary>
        /// Returns true if ServiceGateway instances are equal
        /// </summary>
        /// <param name="other">Instance of ServiceGateway to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(ServiceGateway input) {
            if (input == null)
                return false;
            // Nullable fields match when both are null or both hold the same value. QosConfig
            // relies on its own Equals.
            return 
                (
                    this.Disable == input.Disable ||
                    (this.Disable != null &&
                    this.Disable.Equals(input.Disable))
                ) && 
                (
                    this.AutoSnat == input.AutoSnat ||
                    (this.AutoSnat != null &&
                    this.AutoSnat.Equals(input.AutoSnat))
                ) && 
                (
                    this.QosConfig == input.QosConfig ||
                    (this.QosConfig != null &&
                    this.QosConfig.Equals(input.QosConfig))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        // <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode() {
            // A Nullable bool hashes to 0 when it has no value, so Disable and AutoSnat need no
            // null guard. Example: with both null and the rest null, the hash is (41*59+0)*59+0 =
            // 142721.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.Disable.GetHashCode();
                hashCode = (hashCode * 59) + this.AutoSnat.GetHashCode();
                if (this.QosConfig != null) {
                    hashCode = (hashCode * 59) + this.QosConfig.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }
        // <summary>
        /// Gets the string presentation of the object
        /// </summary>
        // <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Disable: " + this.Disable + ", ");
            sb.Append("AutoSnat: " + this.AutoSnat + ", ");
            sb.Append("QosConfig: " + this.QosConfig?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints on any field, so validation always passes.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only one assignment is allowed; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

}
