using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
        /// Attributes for observation type ObservationIPSecVpn, which derives from TraceflowObservation
        /// </summary>
        [DataContract(Name = "TraceflowObservationIpsecVpn")]
        public class TraceflowObservationIpsecVpn : IExtensionData, IEquatable<TraceflowObservationIpsecVpn>, IValidatableObject
        {
            /// <summary>
            /// Parameterless constructor marked for Json.NET; the properties have private setters,
            /// so values arrive only through deserialization.
            /// </summary>
            [JsonConstructorAttribute]
            public TraceflowObservationIpsecVpn()
            {
            }
        
            /// <summary>
            /// IPSec security association ID
            /// </summary>
            /// <value>IPSec security association ID</value>
            [DataMember(Name = "session_id", EmitDefaultValue = true)]
            public virtual string SessionId { get; private set; }
            /// <summary>
            /// Returning false keeps session_id out of every serialization, so ToJson never writes
            /// this field even when it holds a value.
            /// </summary>
            public bool ShouldSerializeSessionId() { return false; }
        
            /// <summary>
            /// Remote underlay IP address from VPN client and given session
            /// </summary>
            /// <value>Remote underlay IP address from VPN client and given session</value>
            [DataMember(Name = "remote_ip", EmitDefaultValue = true)]
            public virtual string RemoteIp { get; private set; }
            /// <summary>
            /// Like the other ShouldSerialize methods, this always returns false, so the field is
            /// read from JSON but never written back.
            /// </summary>
            public bool ShouldSerializeRemoteIp() { return false; }
        
            /// <summary>
            /// Source tunnel IP address for policy-based VPN
            /// </summary>
            /// <value>Source tunnel IP address for policy-based VPN</value>
            [DataMember(Name = "inner_src_ip", EmitDefaultValue = true)]
            public virtual string InnerSrcIp { get; private set; }
            public bool ShouldSerializeInnerSrcIp() { return false; }
        
            /// <summary>
            /// Policy ID
            /// </summary>
            /// <value>Policy ID</value>
            [DataMember(Name = "policy_id", EmitDefaultValue = true)]
            public virtual string PolicyId { get; private set; }
            public bool ShouldSerializePolicyId() { return false; }
        
            /// <summary>
            /// Local underlay or tunnel IP address for route-based or policy-based VPN
            /// </summary>
            /// <value>Local underlay or tunnel IP address for route-based or policy-based VPN</value>
            [DataMember(Name = "local_ip", EmitDefaultValue = true)]
            public virtual string LocalIp { get; private set; }
            public bool ShouldSerializeLocalIp() { return false; }
        
            /// <summary>
            /// IPSec security parameter index
            /// </summary>
            /// <value>IPSec security parameter index</value>
            [DataMember(Name = "spi", EmitDefaultValue = true)]
            public virtual long? Spi { get; private set; }
            /// <summary>
            /// Spi is excluded from output too, so a null and a set SPI produce the same JSON.
            /// </summary>
            public bool ShouldSerializeSpi() { return false; }
        
            /// <summary>
            /// VTI ID
            /// </summary>
            /// <value>VTI ID</value>
            [DataMember(Name = "vti_id", EmitDefaultValue = true)]
            public virtual string VtiId { get; private set; }
            public bool ShouldSerializeVtiId() { return false; }
        
            /// <summary>
            /// Destination tunnel IP address for policy-based VPN
            /// </summary>
            /// <value>Destination tunnel IP address for policy-based VPN</value>
            [DataMember(Name = "inner_dst_ip", EmitDefaultValue = true)]
            public virtual string InnerDstIp { get; private set; }
            public bool ShouldSerializeInnerDstIp() { return false; }
        
            /// <summary>
            /// Excluded from serialization so the unknown fields are written only through
            /// _jsonExtensionData and not twice.
            /// </summary>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties
            {
                get
                {
                    // Stays null when the reply had no fields beyond the declared ones.
                    if (_jsonExtensionData == null)
                    {
                        return null;
                    }

                    // The conversion runs once; later changes to _jsonExtensionData are not
                    // reflected in the cached object.
                    if (_jsonExtensionExpandoObject == null)
                    {
                        _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                    }

                    return _jsonExtensionExpandoObject;
                }
            }

            /// <summary>
            /// Json.NET collects here every JSON field that does not match a declared member, and
            /// writes them back on serialization.
            /// </summary>
            [JsonExtensionData]
            private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
            private ExpandoObject _jsonExtensionExpandoObject;
        
            public virtual string ToJson()
            {
                // Output is indented; with all ShouldSerialize methods returning false, it holds
                // only the extra fields kept in _jsonExtensionData.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                return this.Equals(input as TraceflowObservationIpsecVpn);
            }

            /// <summary>
            /// Returns true if TraceflowObservationIpsecVpn instances are equal
            /// </summary>
            /// <param name="input">Instance of TraceflowObservationIpsecVpn to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(TraceflowObservationIpsecVpn input)
            {
                if (input == null)
                    return false;

                // Each string field counts as equal when both are null or both hold the same
                // ordinal text.
                return 
                    (
                        this.SessionId == input.SessionId ||
                        (this.SessionId != null &&
                        this.SessionId.Equals(input.SessionId))
                    ) && 
                    (
                        this.RemoteIp == input.RemoteIp ||
                        (this.RemoteIp != null &&
                        this.RemoteIp.Equals(input.RemoteIp))
                    ) && 
                    (
                        this.InnerSrcIp == input.InnerSrcIp ||
                        (this.InnerSrcIp != null &&
                        this.InnerSrcIp.Equals(input.InnerSrcIp))
                    ) && 
                    (
                        this.PolicyId == input.PolicyId ||
                        (this.PolicyId != null &&
                        this.PolicyId.Equals(input.PolicyId))
                    ) && 
                    (
                        this.LocalIp == input.LocalIp ||
                        (this.LocalIp != null &&
                        this.LocalIp.Equals(input.LocalIp))
                    ) && 
                    (
                        this.Spi == input.Spi ||
                        (this.Spi.Equals(input.Spi))
                    ) && 
                    (
                        this.VtiId == input.VtiId ||
                        (this.VtiId != null &&
                        this.VtiId.Equals(input.VtiId))
                    ) && 
                    (
                        this.InnerDstIp == input.InnerDstIp ||
                        (this.InnerDstIp != null &&
                        this.InnerDstIp.Equals(input.InnerDstIp))
                    ) && 
                    (
                        Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                // Starts at 41 and multiplies by 59 per field; null fields are skipped, except
                // Spi, whose null hash is 0.
                int hashCode = 41;
                if (this.SessionId != null)
                    hashCode = hashCode * 59 + this.SessionId.GetHashCode();
                if (this.RemoteIp != null)
                    hashCode = hashCode * 59 + this.RemoteIp.GetHashCode();
                if (this.InnerSrcIp != null)
                    hashCode = hashCode * 59 + this.InnerSrcIp.GetHashCode();
                if (this.PolicyId != null)
                    hashCode = hashCode * 59 + this.PolicyId.GetHashCode();
                if (this.LocalIp != null)
                    hashCode = hashCode * 59 + this.LocalIp.GetHashCode();
                hashCode = hashCode * 59 + this.Spi.GetHashCode();
                if (this.VtiId != null)
                    hashCode = hashCode * 59 + this.VtiId.GetHashCode();
                if (this.InnerDstIp != null)
                    hashCode = hashCode * 59 + this.InnerDstIp.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }

            /// <summary>
            /// Returns the string presentation of the object
            /// </summary>
            /// <returns>String presentation of the object</returns>
            public override string ToString()
            {
                // Lists the declared fields only; extra fields from the JSON are left out, and
                // nulls print as empty text.
                StringBuilder sb = new StringBuilder();
                sb.Append("SessionId: ").Append(SessionId).Append(", ");
                sb.Append("RemoteIp: ").Append(RemoteIp).Append(", ");
                sb.Append("InnerSrcIp: ").Append(InnerSrcIp).Append(", ");
                sb.Append("PolicyId: ").Append(PolicyId).Append(", ");
                sb.Append("LocalIp: ").Append(LocalIp).Append(", ");
                sb.Append("Spi: ").Append(Spi).Append(", ");
                sb.Append("VtiId: ").Append(VtiId).Append(", ");
                sb.Append("InnerDstIp: ").Append(InnerDstIp);
                return sb.ToString();
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation result</returns>
            public virtual IEnumerable<IValidationResult> Validate()
            {
                // No rule is checked, so every instance is reported valid.
                yield break;
            }

            private object __extensionData;

            /// <summary>
            /// Gets the Extension Data
            /// </summary>
            /// <returns>Extension data stored in the object</returns>
            public object GetExtensionData()
            {
                return __extensionData;
            }

            private bool _extensionDataSet;

            /// <summary>
            /// Sets the Extension Data
            /// </summary>
            /// <param name="extensionData">Extension data to be stored in the object</param>
            public void SetExtensionData(object extensionData)
            {
                // The value may be set once; a second call throws so the stored data keeps what
                // the deserializer first gave it.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }

                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
}
