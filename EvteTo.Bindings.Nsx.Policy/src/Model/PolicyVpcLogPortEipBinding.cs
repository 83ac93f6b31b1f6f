using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Schema;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Binding information of log port with EIP
    /// </summary>
    [DataContract(Name = "PolicyVpcLogPortEipBinding")]

    public class PolicyVpcLogPortEipBinding : IExtensionData, IEquatable<PolicyVpcLogPortEipBinding>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no member into this object on read
        /// and writes it back on write, so fields these models do not define survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read of AdditionalProperties and kept after that; later changes to
        /// _jsonExtensionData are not seen through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set once SetExtensionData has run, so a second call throws.
        /// </summary>
        private bool _extensionDataSet;

    /// <summary>
    /// Default constructor to allow framework to instantiate object
    /// </summary>
        [JsonConstructor]
        public PolicyVpcLogPortEipBinding()
        {
        }
    /// <summary>
    /// Error message for failed binding operation
    /// </summary>
    [DataMember(Name="error", EmitDefaultValue=true)]

        public virtual string Error { get; private set; }
        /// <summary>
        /// Returns false as Error should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeError() { return false; }

    /// <summary>
    /// IPv4 address allocated to the log port
    /// </summary>
    [DataMember(Name="internal_ipv4", EmitDefaultValue=true)]

        public virtual string InternalIpv4 { get; private set; }
        /// <summary>
        /// Returns false as InternalIpv4 should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeInternalIpv4() { return false; }

    /// <summary>
    /// IPv4 address of EIP
    /// </summary>
    [DataMember(Name="external_ipv4", EmitDefaultValue=true)]

        public virtual string ExternalIpv4 { get; private set; }
        /// <summary>
        /// Returns false as ExternalIpv4 should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeExternalIpv4() { return false; }

    /// <summary>
    /// Unique ID of the log port
    /// </summary>
    [DataMember(Name="port_id", EmitDefaultValue=true)]

        public virtual string PortId { get; private set; }
        /// <summary>
        /// Returns false as PortId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePortId() { return false; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only on first access; while _jsonExtensionData is null the result stays
                // null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON String
        /// </summary>
        public virtual string ToJson() 
        {
            // Every ShouldSerialize method here returns false, so the written JSON holds no
            // declared field, only what came in through the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyVpcLogPortEipBinding);
        }

        /// <summary>
        /// Returns true if PolicyVpcLogPortEipBinding instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVpcLogPortEipBinding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVpcLogPortEipBinding input)
        {
            // A null input, or an object that is not a PolicyVpcLogPortEipBinding and so became
            // null through the cast in Equals(object), is never equal.
            if (input == null)
                return false;
                
            // Two null strings match through ==; otherwise the non-null side uses string equality,
            // which is ordinal and case-sensitive.
            return 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.InternalIpv4 == input.InternalIpv4 ||
                    (this.InternalIpv4 != null &&
                    this.InternalIpv4.Equals(input.InternalIpv4))
                ) && 
                (
                    this.ExternalIpv4 == input.ExternalIpv4 ||
                    (this.ExternalIpv4 != null &&
                    this.ExternalIpv4.Equals(input.ExternalIpv4))
                ) && 
                (
                    this.PortId == input.PortId ||
                    (this.PortId != null &&
                    this.PortId.Equals(input.PortId))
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
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow int; unchecked lets the value wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
                {
                    // A null field is skipped rather than hashed as zero, so it leaves the running
                    // value unchanged.
                    int hashCode = 41;
                    if (this.Error != null)
                        hashCode = hashCode * 59 + this.Error.GetHashCode();
                    if (this.InternalIpv4 != null)
                        hashCode = hashCode * 59 + this.InternalIpv4.GetHashCode();
                    if (this.ExternalIpv4 != null)
                        hashCode = hashCode * 59 + this.ExternalIpv4.GetHashCode();
                    if (this.PortId != null)
                        hashCode = hashCode * 59 + this.PortId.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
                }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Extension data is left out of this text even though it counts in Equals and
            // GetHashCode.
            var sb = new StringBuilder();
            sb.Append("Error: ").Append(this.Error).Append(", ");
            sb.Append("InternalIpv4: ").Append(this.InternalIpv4).Append(", ");
            sb.Append("ExternalIpv4: ").Append(this.ExternalIpv4).Append(", ");
            sb.Append("PortId: ").Append(this.PortId);            return sb.ToString();
        }

        /// <summary>
        /// Returns list of Validation Results
        /// </summary>
        /// <returns>IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no rules to check, so it never yields a result.
            yield break;
        }

        /// <summary>
        /// Gets object that will carry all the properties that are not officially part of the Model
        /// but are supported by the API
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            // Null until SetExtensionData is called; _jsonExtensionData is a separate store and is
            // not returned here.
            return __extensionData;
        }

        /// <summary>
        /// Sets object that will carry all the properties that are not officially part of the Model
        /// but are supported by the API
        /// </summary>
        /// <param name="extensionData">Object representing all unmapped properties</param>
        public void SetExtensionData(object extensionData)
        {
            // The first value given wins; any later attempt throws instead of replacing it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
