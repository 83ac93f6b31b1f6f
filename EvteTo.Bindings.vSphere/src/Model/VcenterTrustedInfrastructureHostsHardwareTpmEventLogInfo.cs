using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;

namespace  EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.event_log.InfoModel. Information about a TCG event log.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.EventLog.Info")]
    public class VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo>, IValidatableObject
    {
        /// <summary>
        /// A JSON object containing additional undefined properties, if any.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Property containing additional properties that haven't been defined.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A backing store for extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// A flag to indicate if extension data has already been set once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo()
        {
        }

        /// <summary>
        /// The type of the event log. * TCPA 1.2 * TCG PC Client 2.1 Based on Section2.2.2 and Section3.1.1 in TCG PC Client Platform Firmware Profile Specification Version 1.04.
        /// </summary>
        /// <value>The type of the event log. * TCPA 1.2 * TCG PC Client 2.1 Based on Section2.2.2 and Section3.1.1 in TCG PC Client Platform Firmware Profile Specification Version 1.04.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }
        
        /// <summary>
        /// The contents of the log.
        /// </summary>
        /// <value>The contents of the log.</value>
        [DataMember(Name = "data", EmitDefaultValue = true)]
        public virtual byte[] Data { get; set; }
        
        /// <summary>
        /// The flag indicates there were too many entries in the log structure to fit in the caller allocated ByteBuffer in the #get(ByteBuffer) Log Get function. The caller should allocate a larger ByteBuffer and call the log get function again.
        /// </summary>
        /// <value>The flag indicates there were too many entries in the log structure to fit in the caller allocated ByteBuffer in the #get(ByteBuffer) Log Get function. The caller should allocate a larger ByteBuffer and call the log get function again.</value>
        [DataMember(Name = "truncated", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Truncated { get; set; }
        
        /// <summary>
        /// PCR banks for the log.
        /// </summary>
        /// <value>PCR banks for the log.</value>
        [DataMember(Name = "banks", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterTrustedInfrastructureHostsHardwareTpmPcrBank> Banks { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Converts the JSON extension data into an ExpandoObject on first access only
                    // and caches it. When nothing was captured, the result stays null and the
                    // conversion is retried on each read.
                    this._jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        } 

        /// <summary>
        /// To JSON String for VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo object.
        /// </summary>
        /// <return>The JSON string for this object.</return>
        public virtual string ToJson()
        {
            // Serializes with the DataMember names. Truncated is a bool, so it is always written,
            // and Data follows Newtonsoft.Json's default base64 handling for byte arrays.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Return true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            // An object of any other type casts to null and compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo);
        }

        /// <summary>
        /// Return true if objects are equal.
        /// </summary>
        public virtual bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Type and Data use the null-aware pattern. Truncated is a value type, so it is
            // compared directly.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                )
&&
                (
                    this.Data == input.Data ||
                    (this.Data != null && input.Data != null &&
                    this.Data.SequenceEqual(input.Data))
                )
&&
                (
                    this.Truncated == input.Truncated ||
                    (this.Truncated.Equals(input.Truncated))
                )
&&
                (
                    this.Banks == input.Banks ||
                    this.Banks != null &&
                    input.Banks != null &&
                    this.Banks.SequenceEqual(input.Banks)
                )
&&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the hash arithmetic wrap silently under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at the seed 41, and each member contributes as hash * 59 +
                // memberHash. Truncated is always folded in: bool.GetHashCode gives 1 for true and
                // 0 for false, so with everything else null the hash is 41 * 59 + 1, which is
                // 2420, or 2419.
                int hashCode = 41;

            if(this.Type !=null)
            {
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            }

            if(this.Data !=null)
            {
                foreach (var item in this.Data)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            }

                hashCode = (hashCode * 59) + this.Truncated.GetHashCode();

            if(this.Banks !=null)
            {
                foreach (var item in this.Banks)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            if(this.AdditionalProperties!=null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Data and Banks are appended through their ToString, so they appear by type name
            // rather than by their contents.
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Data: ").Append(Data).Append(", ");
            sb.Append("Truncated: ").Append(Truncated).Append(", ");
            sb.Append("Banks: ").Append(Banks);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo.
        /// </summary>
        /// <return>The validation results.</return>
         public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules are declared, so the sequence is always empty.
            yield break;
        }
        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <return>The extension data.</return>
        public object GetExtensionData()
        {
            // Returns the value stored by SetExtensionData, or null before any call.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once per instance. A repeat call throws
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored and is never cleared.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
