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
    /// Summary of IPsec IKE sessions
    /// </summary>
    [DataContract(Name = "IPsecVPNIKESessionSummary")]
    public class IPsecVPNIKESessionSummary : IExtensionData, IEquatable<IPsecVPNIKESessionSummary>, IValidatableObject {
        /// <summary>
        /// Json.NET uses this empty constructor and then fills the private setters.
        /// </summary>
        [JsonConstructor]
        public IPsecVPNIKESessionSummary() { }
        
        /// <summary>
        /// Total IKE sessions
        /// </summary>
        /// <value>Total IKE sessions</value>
        [DataMember(Name = "total_sessions", EmitDefaultValue = true)]
        public virtual long? TotalSessions { get; private set; }
        /// <summary>
        /// Every counter's ShouldSerialize returns false, so the summary is read-only. ToJson then
        /// carries only the extension data.
        /// </summary>
        public bool ShouldSerializeTotalSessions() { return false; } 
        
        /// <summary>
        /// Number of IKE sessions that are down or negotiating
        /// </summary>
        /// <value>Number of IKE sessions that are down or negotiating</value>
        [DataMember(Name = "degraded_sessions", EmitDefaultValue = true)]
        public virtual long? DegradedSessions { get; private set; }
        /// <summary>
        /// The name says degraded counts sessions that are down or negotiating, but no check ties
        /// it to the other counters.
        /// </summary>
        public bool ShouldSerializeDegradedSessions() { return false; } 
        
        /// <summary>
        /// Number of IKE sessions that are negotiating
        /// </summary>
        /// <value>Number of IKE sessions that are negotiating</value>
        [DataMember(Name = "negotiating_sessions", EmitDefaultValue = true)]
        public virtual long? NegotiatingSessions { get; private set; }
        public bool ShouldSerializeNegotiatingSessions() { return false; } 
        
        /// <summary>
        /// Number of IKE sessions that have failed
        /// </summary>
        /// <value>Number of IKE sessions that have failed</value>
        [DataMember(Name = "failed_sessions", EmitDefaultValue = true)]
        public virtual long? FailedSessions { get; private set; }
        public bool ShouldSerializeFailedSessions() { return false; } 
        
        /// <summary>
        /// Number of IKE sessions that are up
        /// </summary>
        /// <value>Number of IKE sessions that are up</value>
        [DataMember(Name = "established_sessions", EmitDefaultValue = true)]
        public virtual long? EstablishedSessions { get; private set; }
        public bool ShouldSerializeEstablishedSessions() { return false; } 
        
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output, so callers comparing text must expect line breaks and spaces.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as IPsecVPNIKESessionSummary);
        }

        public bool Equals(IPsecVPNIKESessionSummary input) {
            if (input == null) {
                return false;
            }
            // Each nullable pair is equal when both are null or both hold the same number.
            return 
                (
                    this.TotalSessions == input.TotalSessions ||
                    (this.TotalSessions != null &&
                    this.TotalSessions.Equals(input.TotalSessions))
                ) && 
                (
                    this.DegradedSessions == input.DegradedSessions ||
                    (this.DegradedSessions != null &&
                    this.DegradedSessions.Equals(input.DegradedSessions))
                ) && 
                (
                    this.NegotiatingSessions == input.NegotiatingSessions ||
                    (this.NegotiatingSessions != null &&
                    this.NegotiatingSessions.Equals(input.NegotiatingSessions))
                ) && 
                (
                    this.FailedSessions == input.FailedSessions ||
                    (this.FailedSessions != null &&
                    this.FailedSessions.Equals(input.FailedSessions))
                ) && 
                (
                    this.EstablishedSessions == input.EstablishedSessions ||
                    (this.EstablishedSessions != null &&
                    this.EstablishedSessions.Equals(input.EstablishedSessions))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Unchecked lets the multiply-and-add wrap on overflow instead of throwing. With every
        /// counter null, this gives 41*59^5 plus zeros.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // Nullable long GetHashCode returns 0 for null, so no null guard is needed.
                hashCode = (hashCode * 59) + this.TotalSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.DegradedSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.NegotiatingSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.FailedSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.EstablishedSessions.GetHashCode();
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Null counters print as empty text, for example "TotalSessions: , ".
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("TotalSessions: " + TotalSessions + ", ");
            sb.Append("DegradedSessions: " + DegradedSessions + ", ");
            sb.Append("NegotiatingSessions: " + NegotiatingSessions + ", ");
            sb.Append("FailedSessions: " + FailedSessions + ", ");
            sb.Append("EstablishedSessions: " + EstablishedSessions);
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
            // This is a write-once guard. A second call throws even with the same value.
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
