using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics for one tunnel. Read-only fields are never serialized, and writable fields are
    /// written only after they have been assigned.
    /// </summary>
    [DataContractAttribute(Name = "RemoteTunnelStatistics")]
    public class RemoteTunnelStatistics : IExtensionData, IEquatable<RemoteTunnelStatistics>, IValidatableObject
    {
        [JsonConstructor]
        public RemoteTunnelStatistics() { }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Fields not in the model are kept in _jsonExtensionData during deserialization and are
        /// converted to an ExpandoObject on first read. The result is cached, and it stays null
        /// when there were no unknown fields.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
            return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// &lt;p&gt;Source IPv4 address of the tunnel.&lt;/p&gt; &lt;p&gt;This is a read-only property.&lt;/p&gt;
        /// </summary>
        [DataMemberAttribute(Name="tunnel_source_address", EmitDefaultValue=true)]
        public virtual string TunnelSourceAddress { get; private set; }

        
        /// <summary>
        /// Always false, so a value read from the server is never sent back in a request body.
        /// </summary>
        public bool ShouldSerializeTunnelSourceAddress()
        {
            return false;
        }

        private bool _flagRx;
        private InterSitePortCounters _Rx;

        /// <summary>
        /// &lt;p&gt;RX traffic statistics.&lt;/p&gt; &lt;p&gt;``rx`` is a read-only property.&lt;/p&gt; 
        /// </summary>
        [DataMemberAttribute(Name="rx", EmitDefaultValue=true)]
        public virtual InterSitePortCounters Rx {
            get { 
                return _Rx;
            } set {  
                      _Rx = value;
                      // Marks Rx as explicitly assigned, which makes ShouldSerializeRx include it
                      // even when the value is null.
                      _flagRx = true;
            }
        }
        
        public bool ShouldSerializeRx()
        {
            // There should be a flag _flagRx for each property defined in RemoteTunnelStatistics.
            return _flagRx;
        }

        /// <summary>
        /// &lt;p&gt;Destination IPv4 address of the tunnel.&lt;/p&gt; &lt;p&gt;This is a read-only property.&lt;/p&gt;
        /// </summary>
        [DataMemberAttribute(Name="tunnel_destination_address", EmitDefaultValue=true)]
        public virtual string TunnelDestinationAddress { get; private set; }

        
        public bool ShouldSerializeTunnelDestinationAddress()
        {
            return false;
        }

        private bool _flagTx;
        private InterSitePortCounters _Tx;

        /// <summary>
        /// &lt;p&gt;TX traffic statistics.&lt;/p&gt; &lt;p&gt;``tx`` is a read-only property.&lt;/p&gt; 
        /// </summary>
        [DataMemberAttribute(Name="tx", EmitDefaultValue=true)]
        public virtual InterSitePortCounters Tx {
            get { 
                return _Tx;
            } set {  
                      _Tx = value;
                      _flagTx = true;
            }
        }
        
        public bool ShouldSerializeTx()
        {
            // There should be a flag _flagTx for each property defined in RemoteTunnelStatistics.
            return _flagTx;
        }

        /// <summary>
        /// Newtonsoft fills this with any JSON members that have no matching property, and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region Equals and GetHashCode
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RemoteTunnelStatistics);
        }

        /// <summary>
        /// Returns true if RemoteTunnelStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteTunnelStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteTunnelStatistics input)
        {
            if (input == null)
                return false;
            // Each property matches when both sides are null or when Equals holds.
            return 
                (
                    this.TunnelSourceAddress == input.TunnelSourceAddress ||
                    (this.TunnelSourceAddress != null &&
                    this.TunnelSourceAddress.Equals(input.TunnelSourceAddress))
                ) && 
                (
                    this.Rx == input.Rx ||
                    (this.Rx != null &&
                    this.Rx.Equals(input.Rx))
                ) && 
                (
                    this.TunnelDestinationAddress == input.TunnelDestinationAddress ||
                    (this.TunnelDestinationAddress != null &&
                    this.TunnelDestinationAddress.Equals(input.TunnelDestinationAddress))
                ) && 
                (
                    this.Tx == input.Tx ||
                    (this.Tx != null &&
                    this.Tx.Equals(input.Tx))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add over the non-null properties. Overflow wraps instead of throwing.
            // For example, with only TunnelSourceAddress set to a string whose hash is h, the
            // result is 41*59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TunnelSourceAddress != null)
                    hashCode = hashCode * 59 + this.TunnelSourceAddress.GetHashCode();
                if (this.Rx != null)
                    hashCode = hashCode * 59 + this.Rx.GetHashCode();
                if (this.TunnelDestinationAddress != null)
                    hashCode = hashCode * 59 + this.TunnelDestinationAddress.GetHashCode();
                if (this.Tx != null)
                    hashCode = hashCode * 59 + this.Tx.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        #endregion Equals and GetHashCode

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TunnelSourceAddress: ").Append(TunnelSourceAddress).Append(", ");
            // Rx and Tx are appended through their own ToString. A null value appends nothing.
            sb.Append("Rx: ").Append(Rx).Append(", ");
            sb.Append("TunnelDestinationAddress: ").Append(TunnelDestinationAddress).Append(", ");
            sb.Append("Tx: ").Append(Tx);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// gets the Object Properties that are not defined in the REST, This will be used by serialization.
        /// </summary>
        public Object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets unknown properties in JSON payload. This will set by serialization.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            // This method should not be called multiple times.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                // First time when this property is set with exetensionData.
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
