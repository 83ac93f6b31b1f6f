using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// VmCalloutPosition
    /// </summary>
    [DataContract(Name = "VmCalloutPosition")]
    public partial class VmCalloutPosition : IExtensionData, IEquatable<VmCalloutPosition>, IValidatableObject
    {
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="VmCalloutPosition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmCalloutPosition() {}

        /// <summary>
        /// Managed object id of a VM.
        /// </summary>
        /// <value>Managed object id of a VM.</value>
        [DataMember(Name = "vm_id", IsRequired = true, EmitDefaultValue = true)]
        public string VmId { get; set; }

        /// <summary>
        /// Flag that specifies whether this VM is Power on before callout.
        /// </summary>
        /// <value>Flag that specifies whether this VM is Power on before callout.</value>
        [DataMember(Name = "pre_power_on", IsRequired = true, EmitDefaultValue = true)]
        public bool PrePowerOn { get; set; }

        /// <summary>
        /// VM power on sequence.
        /// </summary>
        /// <value>VM power on sequence.</value>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = true)]
        public uint Index { get; set; }

        /// <summary>
        /// Additional properties as returned by the API endpoint.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null here and so compares
            // unequal.
            return this.Equals(input as VmCalloutPosition);
        }

        /// <summary>
        /// Returns true if VmCalloutPosition instances are equal
        /// </summary>
        /// <param name="input">Instance of VmCalloutPosition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmCalloutPosition input)
        {
            if (input == null)
                return false;

            // Value-typed fields cannot be null, so the second test in each of their pairs repeats
            // the first; only VmId and the extra fields need null handling.
            return 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
                ) && 
                (
                    this.PrePowerOn == input.PrePowerOn ||
                    this.PrePowerOn.Equals(input.PrePowerOn)
                ) && 
                (
                    this.Index == input.Index ||
                    this.Index.Equals(input.Index)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// <inheritdoc cref="object.GetHashCode"/>
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 mix fields in order, so swapping values between two fields
                // usually changes the hash. With only PrePowerOn false and Index 0 and no VmId,
                // the result is (41*59+0)*59+0 = 142721.
                int hashCode = 41;
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                // Added without a null check because bool and uint are never null, so every
                // instance mixes in these two fields.
                hashCode = hashCode * 59 + this.PrePowerOn.GetHashCode();
                hashCode = hashCode * 59 + this.Index.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// <inheritdoc cref="object.ToString"/>
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VmId: ").Append(VmId).Append(", ");
            sb.Append("PrePowerOn: ").Append(PrePowerOn).Append(", ");
            // Extra fields from AdditionalProperties are left out of this text.
            sb.Append("Index: ").Append(Index);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required members are not checked here; a missing vm_id is enforced only where
            // IsRequired is honoured by the serializer.
            yield break;
        }
        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first call may set the extension data; this keeps a value from the
                // deserializer from being replaced later.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
