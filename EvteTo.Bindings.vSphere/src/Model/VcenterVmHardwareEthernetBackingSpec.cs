using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for the backing of a virtual Ethernet adapter.
    /// </summary>
    /// <remarks>EvteTo vSphere API</remarks>
    [DataContract(Name = "Vcenter.Vm.Hardware.Ethernet.BackingSpec")]
    public class VcenterVmHardwareEthernetBackingSpec : IExtensionData, IEquatable<VcenterVmHardwareEthernetBackingSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores every JSON property with no matching member here when deserializing, and
        /// writes these back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read and never rebuilt, so later
        /// changes to the stored extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Records that SetExtensionData has run once. A call with null still counts, so any second
        /// call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Json.NET builds instances through this parameterless constructor and then assigns the
        /// properties.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareEthernetBackingSpec()
        {
        }


        /// <summary>
        /// Identifier of the chosen network. For a virtual standard switch backing, this value is the network name. Forvirtual distributed switch and opaque network backings, this value is a reference to a Networks.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; set; }


        /// <summary>
        /// For a virtual distributed switch backing, this attribute specifies the distributed virtual switch portkey. 
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        [DataMember(Name = "distributed_port", EmitDefaultValue = true)]
        public virtual string DistributedPort { get; set; }


        /// <summary>
        /// Type of the backing.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }


        /// <summary>
        /// Gets the additional properties received from server. Creates a new ExpandoObject if no additional properties are available.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Returns null, not an empty object, when the JSON carried no unknown fields, because
            // the conversion is skipped on a null source.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of EmitDefaultValue = true on every member, unset properties are written as
            // JSON null rather than left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareEthernetBackingSpec instances are equal
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <param name="input">Instance of VcenterVmHardwareEthernetBackingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, including null, becomes null here and so compares
            // unequal.
            return this.Equals(input as VcenterVmHardwareEthernetBackingSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareEthernetBackingSpec instances are equal
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <param name="input">Instance of VcenterVmHardwareEthernetBackingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareEthernetBackingSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareEthernetBackingSpecJsonWrapper)
                return input.Equals((object)this);

            // The strings are compared ordinally and case-sensitively, and two nulls count as
            // equal. A JsonWrapper input is compared through its own Equals.
            return
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                     this.Network.Equals(input.Network))
                ) &&
                (
                    this.DistributedPort == input.DistributedPort ||
                    (this.DistributedPort != null &&
                     this.DistributedPort.Equals(input.DistributedPort))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                     this.Type.Equals(input.Type))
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
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null members are skipped instead of folded in as 0. For example, with only Type set
            // to a string whose hash is h, the result is 41 * 59 + h = 2419 + h. With every member
            // null, the result is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Network != null)
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                if (this.DistributedPort != null)
                    hashCode = hashCode * 59 + this.DistributedPort.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nulls print as empty text, for example "Network: , DistributedPort: , Type: x".
            // AdditionalProperties is not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("Network: " + Network).Append(", ");
            sb.Append("DistributedPort: " + DistributedPort).Append(", ");
            sb.Append("Type: " + Type);
            return sb.ToString();
        }

        /// <summary>
        /// Validation to detect constraint failures within model instance
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraint is checked here, so a missing Type is not reported by this method.
            yield break;
        }

        /// <summary>
        /// Gets extension data that is not part of the class definition
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // This may be assigned only once. A second call throws, and the stored value is left
            // as it was.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException($"This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
