/*
 * Holds the inner-flow fields of an IDS event as read from JSON, plus any JSON properties that
 * match no field, and gives value equality, hashing and text output over them. The seven
 * properties have private setters, so nothing outside the class can set them. Their
 * ShouldSerialize methods keep all seven out of any output, so ToJson writes back only the
 * unmatched properties. AdditionalProperties exposes that same extension JObject as a lazily built
 * ExpandoObject, while Equals and GetHashCode work on the JObject itself. A separate opaque slot
 * can be filled once through SetExtensionData and plays no part in equality or output.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Opting in with DataContract means Newtonsoft maps only members marked DataMember, under
    /// their snake_case names; incoming properties that match none of them are collected into the
    /// extension JObject.
    /// </summary>
    [DataContract(Name = "PolicyIdsEventInnerFlowData")]
    public class PolicyIdsEventInnerFlowData : IExtensionData, IEquatable<PolicyIdsEventInnerFlowData>, IValidatableObject
    {



        /// <summary>
        /// Gets or Sets extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached ExpandoObject view of the extension JObject, built on the first read of
        /// AdditionalProperties that finds data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsEventInnerFlowData()
        { 
        }


        /// <summary>
        /// Gets or Sets InnerFlowSourcePort
        /// </summary>
        [DataMember(Name = "inner_flow_source_port", EmitDefaultValue = true)]
        public virtual System.Nullable<long> InnerFlowSourcePort { get; private set; }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize plus the property name before writing a property;
        /// returning false drops the source port from every serialization even when it holds a
        /// value, and each of the six matching methods below does the same for its property.
        /// </summary>
        public bool ShouldSerializeInnerFlowSourcePort()
        { 
            return false;
        }

        /// <summary>
        /// Gets or Sets InnerFlowSourceIp
        /// </summary>
        [DataMember(Name = "inner_flow_source_ip", EmitDefaultValue = true)]
        public virtual string InnerFlowSourceIp { get; private set; }
        public bool ShouldSerializeInnerFlowSourceIp()
        { 
            return false;
        }

        /// <summary>
        /// Gets or Sets InnerProtocol
        /// </summary>
        [DataMember(Name = "inner_protocol", EmitDefaultValue = true)]
        public virtual string InnerProtocol { get; private set; }
        public bool ShouldSerializeInnerProtocol()
        { 
            return false;
        }

        /// <summary>
        /// Gets or Sets InnerFlowDestinationPort
        /// </summary>
        [DataMember(Name = "inner_flow_destination_port", EmitDefaultValue = true)]
        public virtual System.Nullable<long> InnerFlowDestinationPort { get; private set; }
        public bool ShouldSerializeInnerFlowDestinationPort()
        { 
            return false;
        }

        /// <summary>
        /// Gets or Sets InnerAttackerIp
        /// </summary>
        [DataMember(Name = "inner_attacker_ip", EmitDefaultValue = true)]
        public virtual string InnerAttackerIp { get; private set; }
        public bool ShouldSerializeInnerAttackerIp()
        { 
            return false;
        }

        /// <summary>
        /// Gets or Sets InnerFlowDestinationIp
        /// </summary>
        [DataMember(Name = "inner_flow_destination_ip", EmitDefaultValue = true)]
        public virtual string InnerFlowDestinationIp { get; private set; }
        public bool ShouldSerializeInnerFlowDestinationIp()
        { 
            return false;
        }

        /// <summary>
        /// Gets or Sets InnerTargetIp
        /// </summary>
        [DataMember(Name = "inner_target_ip", EmitDefaultValue = true)]
        public virtual string InnerTargetIp { get; private set; }
        public bool ShouldSerializeInnerTargetIp()
        { 
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs only while the cache is null. With no extension data it stays
            // null and null is returned on every read; once built, the same ExpandoObject is
            // returned and later changes to the JObject do not reach it.
            get { 
              if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject <ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject; 
                }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every mapped property is suppressed by its ShouldSerialize method, so the indented
            // output holds only the extension properties, which gives an empty object when there
            // are none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-model argument becomes null through the as cast and so compares unequal; a
            // wrapper instance is compared through its base-typed properties.
            return this.Equals(input as PolicyIdsEventInnerFlowData);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventInnerFlowData instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventInnerFlowData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventInnerFlowData input)
        {
            if (input == null)
                return false;

            // Each pair matches when both sides are null or equal by value, with the long? ports
            // compared by value and the strings ordinally. The last clause's reference test passes
            // only when both AdditionalProperties are null, meaning neither side has extension
            // data, because two separately built ExpandoObjects are never the same reference.
            // Otherwise the raw JObjects are compared deeply, so data on this side and none on the
            // input gives false.
            return 
                (
                    this.InnerFlowSourcePort == input.InnerFlowSourcePort ||
                    (this.InnerFlowSourcePort != null &&
                    this.InnerFlowSourcePort.Equals(input.InnerFlowSourcePort))
                ) && 
                (
                    this.InnerFlowSourceIp == input.InnerFlowSourceIp ||
                    (this.InnerFlowSourceIp != null &&
                    this.InnerFlowSourceIp.Equals(input.InnerFlowSourceIp))
                ) && 
                (
                    this.InnerProtocol == input.InnerProtocol ||
                    (this.InnerProtocol != null &&
                    this.InnerProtocol.Equals(input.InnerProtocol))
                ) && 
                (
                    this.InnerFlowDestinationPort == input.InnerFlowDestinationPort ||
                    (this.InnerFlowDestinationPort != null &&
                    this.InnerFlowDestinationPort.Equals(input.InnerFlowDestinationPort))
                ) && 
                (
                    this.InnerAttackerIp == input.InnerAttackerIp ||
                    (this.InnerAttackerIp != null &&
                    this.InnerAttackerIp.Equals(input.InnerAttackerIp))
                ) && 
                (
                    this.InnerFlowDestinationIp == input.InnerFlowDestinationIp ||
                    (this.InnerFlowDestinationIp != null &&
                    this.InnerFlowDestinationIp.Equals(input.InnerFlowDestinationIp))
                ) && 
                (
                    this.InnerTargetIp == input.InnerTargetIp ||
                    (this.InnerTargetIp != null &&
                    this.InnerTargetIp.Equals(input.InnerTargetIp))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with every property null and no extension data, the two port
                // terms still apply because a null long? hashes to 0, giving 41*59 = 2419 and then
                // 2419*59 = 142721.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.InnerFlowSourcePort.GetHashCode();
                // Null strings are skipped entirely rather than mixed in as zero, unlike the
                // nullable ports.
                if (this.InnerFlowSourceIp != null)
                    hashCode = (hashCode * 59) + this.InnerFlowSourceIp.GetHashCode();
                if (this.InnerProtocol != null)
                    hashCode = (hashCode * 59) + this.InnerProtocol.GetHashCode();
                hashCode = (hashCode * 59) + this.InnerFlowDestinationPort.GetHashCode();
                if (this.InnerAttackerIp != null)
                    hashCode = (hashCode * 59) + this.InnerAttackerIp.GetHashCode();
                if (this.InnerFlowDestinationIp != null)
                    hashCode = (hashCode * 59) + this.InnerFlowDestinationIp.GetHashCode();
                if (this.InnerTargetIp != null)
                    hashCode = (hashCode * 59) + this.InnerTargetIp.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject. The
                // term comes from JToken's equality comparer over the JObject, which matches the
                // DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is left out, and a null property prints as nothing because string
            // concatenation treats null as an empty string.
            var sb = new StringBuilder();
            sb.Append("InnerFlowSourcePort: " + InnerFlowSourcePort + ", ");
            sb.Append("InnerFlowSourceIp: " + InnerFlowSourceIp + ", ");
            sb.Append("InnerProtocol: " + InnerProtocol + ", ");
            sb.Append("InnerFlowDestinationPort: " + InnerFlowDestinationPort + ", ");
            sb.Append("InnerAttackerIp: " + InnerAttackerIp + ", ");
            sb.Append("InnerFlowDestinationIp: " + InnerFlowDestinationIp + ", ");
            sb.Append("InnerTargetIp: " + InnerTargetIp);
            return sb.ToString();
        }

        /// <summary>
        /// Yields no results, so every instance passes validation whatever its values.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
        
        /// <summary>
        /// Opaque slot kept apart from the JSON extension data; Equals, GetHashCode, ToString and
        /// ToJson never read it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Returns null until SetExtensionData has stored a value.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData) {
            // The flag makes the slot write-once: a second call throws NotSupportedException, even
            // if the first call stored null.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
