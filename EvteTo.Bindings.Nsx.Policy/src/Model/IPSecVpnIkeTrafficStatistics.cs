using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// IPSec VPN IKE session traffic statistics.
    /// </summary>
    [DataContract(Name = "IPSecVpnIkeTrafficStatistics")]
    public class IPSecVpnIkeTrafficStatistics : IExtensionData, IEquatable<IPSecVpnIkeTrafficStatistics>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnIkeTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnIkeTrafficStatistics()
        {
        }


        /// <summary>
        /// Bytes sent on this IKE connection
        /// </summary>
        /// <value>Bytes sent on this IKE connection</value>
        [DataMember(Name = "bytes_out", EmitDefaultValue = true)]
        public virtual long? BytesOut { get; private set; }

        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut()
        {
            // Newtonsoft calls this method by name before writing BytesOut, so returning false
            // keeps the server-reported counter out of every request body while it still reads in
            // from responses.
            return false;
        }
        /// <summary>
        /// Packets received on this connection
        /// </summary>
        /// <value>Packets received on this connection</value>
        [DataMember(Name = "packets_in", EmitDefaultValue = true)]
        public virtual long? PacketsIn { get; private set; }

        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn()
        {
            // Always false, so PacketsIn is filled by deserialization through its private setter
            // but never sent back to the server.
            return false;
        }
        /// <summary>
        /// Bytes received on this IKE connection
        /// </summary>
        /// <value>Bytes received on this IKE connection</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = true)]
        public virtual long? BytesIn { get; private set; }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn()
        {
            // Always false, so BytesIn is read from responses only and never written out by ToJson
            // or request serialization.
            return false;
        }
        /// <summary>
        /// Count of times this connection has encountered an error
        /// </summary>
        /// <value>Count of times this connection has encountered an error</value>
        [DataMember(Name = "fail_count", EmitDefaultValue = true)]
        public virtual long? FailCount { get; private set; }

        /// <summary>
        /// Returns false as FailCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailCount()
        {
            // Always false, so FailCount is read-only on the wire; a caller cannot send a count
            // even by subclassing, because the setter is private.
            return false;
        }
        /// <summary>
        /// Packets sent on this connection
        /// </summary>
        /// <value>Packets sent on this connection</value>
        [DataMember(Name = "packets_out", EmitDefaultValue = true)]
        public virtual long? PacketsOut { get; private set; }

        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut()
        {
            // Always false, so PacketsOut is never serialized; ToJson on a populated instance
            // therefore shows only the extension data.
            return false;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }

        /// <summary>
        /// To convert a Model to JSON string representation. This method is used for troubleshooting only.
        /// Refrain from using this method for normal workflow of the SDK.
        /// </summary>
        /// <returns>A JSON string representation of the model</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this output holds no counters,
            // only any unknown fields that were captured into the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IPSecVpnIkeTrafficStatistics);
        }


        /// <summary>
        /// Returns true if IPSecVpnIkeTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeTrafficStatistics input)
        {
            if (input == null)
                return false;

            // Two null counters count as equal through ==, while a null and a set counter are
            // unequal, because Nullable<long>.Equals compares HasValue first.
            return 
                (
                    BytesOut == input.BytesOut ||
                    (BytesOut != null &&
                    BytesOut.Equals(input.BytesOut))
                ) && 
                (
                    PacketsIn == input.PacketsIn ||
                    (PacketsIn != null &&
                    PacketsIn.Equals(input.PacketsIn))
                ) && 
                (
                    BytesIn == input.BytesIn ||
                    (BytesIn != null &&
                    BytesIn.Equals(input.BytesIn))
                ) && 
                (
                    FailCount == input.FailCount ||
                    (FailCount != null &&
                    FailCount.Equals(input.FailCount))
                ) && 
                (
                    PacketsOut == input.PacketsOut ||
                    (PacketsOut != null &&
                    PacketsOut.Equals(input.PacketsOut))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 on each step can overflow int; unchecked keeps wrapping instead of
            // throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null long? hashes to 0, so an unset counter and a counter of zero add the same
                // amount; that is harmless because Equals still tells them apart.
                hashCode = (hashCode * 59) + BytesOut.GetHashCode();
                hashCode = (hashCode * 59) + PacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + BytesIn.GetHashCode();
                hashCode = (hashCode * 59) + FailCount.GetHashCode();
                hashCode = (hashCode * 59) + PacketsOut.GetHashCode();

                // AdditionalProperties stays null when no unknown fields were deserialized, so
                // this step is skipped instead of dereferencing null.
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null counter concatenates as an empty string, so an unset value prints as
            // "BytesOut: , ".
            sb.Append("BytesOut: " + BytesOut + ", ");
            sb.Append("PacketsIn: " + PacketsIn + ", ");
            sb.Append("BytesIn: " + BytesIn + ", ");
            sb.Append("FailCount: " + FailCount + ", ");
            sb.Append("PacketsOut: " + PacketsOut);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules to check, since every field is optional and read-only.
            yield break;
        }

        /// <summary>
        /// Newtonsoft stores every JSON property that matches no DataMember here, so unknown fields
        /// from newer servers survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily on first read of AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
             // Only the first call is allowed; a second call throws, so the stored value keeps
             // whatever the deserializer set.
             if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Json wrapper of IPSecVpnIkeTrafficStatistics.
    /// </summary>
    public class IPSecVpnIkeTrafficStatisticsJsonWrapper : IPSecVpnIkeTrafficStatistics, IJsonWrapper, IEquatable<IPSecVpnIkeTrafficStatistics>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructs the object from a json string
        /// </summary>
        /// <param name="jsonString">The json string</param>
        public IPSecVpnIkeTrafficStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base counter with new, so reading it through the wrapper type throws; code
        /// holding the base type still reaches the inherited null property.
        /// </summary>
        public new long? BytesOut { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new long? PacketsIn { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new long? BytesIn { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new long? FailCount { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new long? PacketsOut { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// To convert a Model to JSON string representation. This method is used for troubleshooting only.
        /// Refrain from using this method for normal workflow of the SDK.
        /// </summary>
        /// <returns>A JSON string representation of the model</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so ToJson round-trips exactly what the caller
            // passed in, including counters the base class would omit.
            return _jsonString;
        }

        /// <summary>
        /// Get the wrapped JSON string
        /// </summary>
        /// <return>JSON string</return>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IPSecVpnIkeTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeTrafficStatistics input)
        {
            if (input == null)
                return false;
            
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equals with a null _jsonString still works because string.Compare accepts null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so there is nothing to validate.
            yield break;
        }
    }
}
