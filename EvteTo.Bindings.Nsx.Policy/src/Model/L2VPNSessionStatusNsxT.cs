/* AUTO GENERATED FILE. DO NOT MODIFY. */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Deserialization dispatches on resource_type, but no known subtypes are registered on this
    /// class.
    /// </summary>
    [DataContract(Name = "L2VPNSessionStatusNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class L2VPNSessionStatusNsxT : L2VPNSessionStatusPerEP, IExtensionData, IEquatable<L2VPNSessionStatusNsxT>, IValidatableObject {
        /// <summary>
        /// Defines RuntimeStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RuntimeStatusEnum {
            /// <summary>
            /// The string converter reads and writes these names. The numbers start at 1, so
            /// default(RuntimeStatusEnum) matches no named member.
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,            
            [EnumMember(Value = "DOWN")]
            DOWN = 2            
        }

        /// <summary>
        /// Unknown properties that are returned in the HTTP response object
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;        
        private Object __extensionData;
        private Boolean _extensionDataSet = false;

        /// <summary>
        /// OperState of the L2VPN session
        /// </summary>
        /// <value>OperState of the L2VPN session</value>
        [DataMember(Name = "runtime_status", EmitDefaultValue = true)]
        virtual public RuntimeStatusEnum? RuntimeStatus {
            // Nullable, so null means the JSON gave no runtime_status.
            get;
            set;
        }

        /// <summary>
        /// Always returns false, so RuntimeStatus is read from JSON but never written back when
        /// serializing.
        /// </summary>
        public bool ShouldSerializeRuntimeStatus() {
            return false;
        }
        
        /// <summary>
        /// Initializes a new instance of the &lt;see cref&#x3D;#34;L2VPNSessionStatusNsxT#34; /&gt; class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2VPNSessionStatusNsxT() {
        }
    
        /// <summary>
        /// Policy defined displayName. This is a read-only attribute.
        /// </summary>
        /// <value>Policy defined displayName. This is a read-only attribute.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        virtual public string DisplayName {
            // The private setter means only the deserializer fills this value.
            get;
            private set;        
        }
        
        /// <summary>
        /// Always returns false, so DisplayName is never included in the output JSON.
        /// </summary>
        public bool ShouldSerializeDisplayName() {
            return false;
        }

        /// <summary>
        /// Transport Tunnel status
        /// </summary>
        /// <value>Transport Tunnel status</value>
        [DataMember(Name = "transport_tunnels", EmitDefaultValue = true)]
        virtual public List<L2VPNSessionTransportTunnelStatus> TransportTunnels {
            get;
            private set;        
        }
        
        /// <summary>
        /// Always returns false, so TransportTunnels is read from JSON but never written back.
        /// </summary>
        public bool ShouldSerializeTransportTunnels() {
            return false;
        }

        /// <summary>
        /// Returns additional properties.
        /// This will return the internal Expando Object if one was not created from an 'AsA' method.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
           get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON carried no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }        
                return _jsonExtensionExpandoObject; 
                }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L2VPNSessionStatusNsxT);
        }

        /// <summary>
        /// Returns true if L2VPNSessionStatusNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionStatusNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionStatusNsxT input) {
            if (input == null)
                return false;
           
            // base.Equals is evaluated up to three times with the same argument.
            return base.Equals(input) && 
                 (
                     this.DisplayName == input.DisplayName ||
                     (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                 ) && 
                 base.Equals(input) && 
                 (
                     this.TransportTunnels == input.TransportTunnels ||
                     (this.TransportTunnels != null &&
                     input.TransportTunnels != null &&
                     this.TransportTunnels.SequenceEqual(input.TransportTunnels))
                 ) && 
                 base.Equals(input) && 
                 (
                     this.RuntimeStatus == input.RuntimeStatus ||
                     (this.RuntimeStatus.Equals(input.RuntimeStatus))
                 ) && 
                 ( 
                     // Compare AdditionalProperties (dynamic)
                     (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
               );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.TransportTunnels != null)
                    foreach (var item in this.TransportTunnels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Nullable<T>.GetHashCode returns 0 when there is no value, so this line runs
                    // without a null guard.
                    hashCode = hashCode * 59 + this.RuntimeStatus.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            // A List prints its type name here, not its elements.
            sb.Append("TransportTunnels: ").Append(TransportTunnels).Append(", ");
            sb.Append("RuntimeStatus: ").Append(RuntimeStatus);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var indexRes in base.Validate()) {
                yield return indexRes;
            }        
        }

        /// <summary>
        /// To return the extension data (additional parameters that were not defined in the schema).
        /// </summary>
        /// <returns>The extension data</returns>
        public Object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data, called only by deserializer
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(Object extensionData) {
            // Allows exactly one assignment. A later call throws NotSupportedException.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }        
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
