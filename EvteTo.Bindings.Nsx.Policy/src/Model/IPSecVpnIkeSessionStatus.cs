using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Status of Ike session.
    /// </summary>
    [DataContract(Name = "IPSecVpnIkeSessionStatus")]
    public class IPSecVpnIkeSessionStatus : IExtensionData, IEquatable<IPSecVpnIkeSessionStatus>, IValidatableObject {
        /// <summary>
        /// IKE session state.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IkeSessionStateEnum {
            /// <summary>
            /// Whenever the IKE state is UP.
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Whenever the IKE state is DOWN.
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Whenever the Ike state is session is re-negotiating.
            /// </summary>
            [EnumMember(Value = "NEGOTIATING")]
            NEGOTIATING = 3
        }
        
        /// <summary>
        /// IKE session state.
        /// </summary>
        /// <value>IKE session state.</value>
        [DataMember(Name = "ike_session_state", EmitDefaultValue = true)]
        public virtual IkeSessionStateEnum? IkeSessionState { get; set; }
        /// <summary>
        /// Always false, so the state is read from JSON but never written back out by Json.NET.
        /// </summary>
        public bool ShouldSerializeIkeSessionState() { return false; } 
        
        
        [JsonConstructor]
        public IPSecVpnIkeSessionStatus() { }
        
        /// <summary>
        /// Reason for failure.
        /// </summary>
        /// <value>Reason for failure.</value>
        [DataMember(Name = "fail_reason", EmitDefaultValue = true)]
        public virtual string FailReason { get; private set; }
        /// <summary>
        /// Always false, like the state above; FailReason has a private setter, so only the
        /// deserializer fills it.
        /// </summary>
        public bool ShouldSerializeFailReason() { return false; } 
        
        /// <summary>
        /// Json.NET puts JSON fields with no matching member here, so they are not lost on a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached. It stays null when there were no unknown
                // fields, and later changes to the JObject are not seen.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Virtual so that the wrapper can return its raw string instead of serializing.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as IPSecVpnIkeSessionStatus);
        }

        public bool Equals(IPSecVpnIkeSessionStatus input) {
            if (input == null) {
                return false;
            }
            return 
                (
                    this.FailReason == input.FailReason ||
                    (this.FailReason != null &&
                    this.FailReason.Equals(input.FailReason))
                ) && 
                (
                    this.IkeSessionState == input.IkeSessionState ||
                    (this.IkeSessionState != null &&
                    this.IkeSessionState.Equals(input.IkeSessionState))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.FailReason != null) {
                    hashCode = (hashCode * 59) + this.FailReason.GetHashCode();
                }
                // A null nullable enum hashes to 0, so no null check is needed, unlike FailReason.
                hashCode = (hashCode * 59) + this.IkeSessionState.GetHashCode();
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("FailReason: " + FailReason + ", ");
            sb.Append("IkeSessionState: " + IkeSessionState);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate() {
                yield break;
        }
        /// <summary>
        /// Gets extension data if any was in object This will be used
        /// during serialization to ensure any 'extra' data is pushed
        /// back to service
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets extension data. This will be used during serialization to
        /// ensure the 'extra' data is pushed back to service
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only one set is allowed per instance. A second call throws even when it passes the
            // same value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
