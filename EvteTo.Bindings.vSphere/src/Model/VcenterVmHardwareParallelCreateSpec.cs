using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Settings sent when creating a virtual parallel port. All members are optional, and unknown
    /// JSON fields are kept in extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Parallel.CreateSpec")]
    public class VcenterVmHardwareParallelCreateSpec : IExtensionData, IEquatable<VcenterVmHardwareParallelCreateSpec>, IValidatableObject
    {
#pragma warning disable 0169, CS0414, 0067, 0649
        /// <summary>
        /// Collects JSON members that match no DataMember, so unknown fields survive
        /// deserialization.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache behind AdditionalProperties. It stays null while no extra fields
        /// exist.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Only SetExtensionData writes this, and at most once.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// True after the first SetExtensionData call. Any later call then throws.
        /// </summary>
        private bool _extensionDataSet = false;
#pragma warning restore 0169, CS0414, 0067, 0649

        /// <summary>
        /// Parameterless constructor that Json.NET uses before it sets the properties.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareParallelCreateSpec()
        {
        }

        /// <summary>
        /// Flag indicating whether the virtual parallel port should be connected when the virtual machine is powered on. This property may be modified after the virtual machine has been powered on in which case the virtual parallel port immediately connects or disconnects as a result. This property may not be set to **true** if **VcenterVmHardwareParallelCreateSpec.backing** is not populated.
        /// </summary>
        [DataMember(Name="start_connected", EmitDefaultValue = true)]
        public virtual bool? StartConnected { get; set;}
        /// <summary>
        /// Flag indicating whether the guest can connect and disconnect the device. This property is only honored for powered on virtual machines. In all other cases, this field is ignored and **VcenterVmHardwareParallelCreateSpec.startConnected** property determines the connection state.
        /// </summary>
        [DataMember(Name="allow_guest_control", EmitDefaultValue = true)]
        public virtual bool? AllowGuestControl { get; set;}
        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
        [DataMember(Name="backing", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareParallelBackingSpec Backing { get; set;}

        /// <summary>
        /// Unknown JSON fields as an ExpandoObject, or null when there were none.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                   // Converted once and then reused. A null source leaves the cache null, so the
                   // next read converts again.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Indented JSON of the typed members. Because EmitDefaultValue is true, null members
            // are written out as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Any input that is not a create spec becomes null and compares unequal.
            return Equals(input as VcenterVmHardwareParallelCreateSpec);
        }

        public virtual bool Equals(VcenterVmHardwareParallelCreateSpec input)
        {
            if (input == null) return false;
            if (input is VcenterVmHardwareParallelCreateSpecJsonWrapper) return input.Equals((object)this);
            // Nullable flags are equal when both are null or both hold the same value.
            return 
                (
                    StartConnected == input.StartConnected ||
                    (StartConnected != null &&
                    StartConnected.Equals(input.StartConnected))
                ) && 
                (
                    AllowGuestControl == input.AllowGuestControl ||
                    (AllowGuestControl != null &&
                    AllowGuestControl.Equals(input.AllowGuestControl))
                ) && 
                (
                    Backing == input.Backing ||
                    (Backing != null &&
                    Backing.Equals(input.Backing))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Unchecked lets the repeated hash*59 arithmetic wrap past int range instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // An empty nullable bool hashes as 0, so both flags are always folded in.
                int hashCode = 41;
                // A nullable GetHashCode does not throw when the value is empty, so no null check
                // is needed here.
                hashCode = (hashCode * 59) + StartConnected.GetHashCode();
                hashCode = (hashCode * 59) + AllowGuestControl.GetHashCode();
                // Backing may be a JSON wrapper, and its hash comes from the raw text.
                if (Backing != null) hashCode = (hashCode * 59) + Backing.GetHashCode();
                if (AdditionalProperties != null) hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var output = new System.Text.StringBuilder();
            output.Append("StartConnected: ").Append(StartConnected).Append(", ");
            output.Append("AllowGuestControl: ").Append(AllowGuestControl).Append(", ");
            // Backing is appended through its own ToString. A null backing appends nothing.
            output.Append("Backing: ").Append(Backing);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run here. The rule that StartConnected cannot be true without a Backing is
            // not enforced.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first value set stays in place, and every later call throws.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
