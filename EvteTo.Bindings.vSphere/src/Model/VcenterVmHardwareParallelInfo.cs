/*
 * Models reported port info as two required flags, a label, a state and a nested backing object,
 * serialized by Json.NET under DataMember names. Unmatched input fields go into a JObject, which
 * takes part in Equals and GetHashCode and is exposed lazily as an ExpandoObject. Equals passes
 * any VcenterVmHardwareParallelInfoJsonWrapper argument to that wrapper's own Equals. Otherwise it
 * compares field by field and defers to the backing's Equals.
 */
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
    /// Json.NET honors DataContract, so only the DataMember properties and the extension-data field
    /// are serialized, under their snake_case names.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Parallel.Info")]
    public class VcenterVmHardwareParallelInfo : IExtensionData, IEquatable<VcenterVmHardwareParallelInfo>, IValidatableObject
    {
#pragma warning disable 0169, CS0414, 0067, 0649
        /// <summary>
        /// Collects input properties that match no DataMember and writes them back on output; it is
        /// null when the input had none.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet = false;
#pragma warning restore 0169, CS0414, 0067, 0649

        /// <summary>
        /// Json.NET builds instances through this constructor. The flags start false and the other
        /// members null, so an instance never given values serializes with false flags.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareParallelInfo()
        {
        }

        /// <summary>
        /// Flag indicating whether the virtual parallel port should be connected when the virtual machine is powered on. If modified after the virtual machine has been powered on, the device state is changed immediately.
        /// </summary>
        [DataMember(Name="start_connected", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool StartConnected { get; set;}
        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name="label", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Label { get; set;}
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set;}
        /// <summary>
        /// Flag indicating whether the guest can connect and disconnect the device.
        /// </summary>
        [DataMember(Name="allow_guest_control", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AllowGuestControl { get; set;}
        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
        [DataMember(Name="backing", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmHardwareParallelBackingInfo Backing { get; set;}

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache triggers a fresh conversion, so this is retried on each read while
                // no extra fields exist. After the first non-null result, later JObject changes
                // are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented output under the DataMember names, with null members written out and any extra
        /// fields appended.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmHardwareParallelInfo);
        }

        public virtual bool Equals(VcenterVmHardwareParallelInfo input)
        {
            if (input == null) return false;
            // Tested before any field is read, because the comparison is handed to the wrapper
            // instead.
            if (input is VcenterVmHardwareParallelInfoJsonWrapper) return input.Equals((object)this);
            // The bool flags compare by value. Label and State compare ordinally, with two nulls
            // counted as equal.
            return 
                (
                    StartConnected == input.StartConnected ||
                    StartConnected.Equals(input.StartConnected)
                ) && 
                (
                    Label == input.Label ||
                    (Label != null &&
                    Label.Equals(input.Label))
                ) && 
                (
                    State == input.State ||
                    (State != null &&
                    State.Equals(input.State))
                ) && 
                (
                    AllowGuestControl == input.AllowGuestControl ||
                    AllowGuestControl.Equals(input.AllowGuestControl)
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
            unchecked // Overflow is fine, just wrap
            {
                // Each field is folded in as hash*59+value, and both bools are always included.
                // With both false, Label, State and Backing null and no extras: 41*59+0 = 2419,
                // then 2419*59+0 = 142721, since false hashes to 0.
                int hashCode = 41;
                hashCode = (hashCode * 59) + StartConnected.GetHashCode();
                if (Label != null) hashCode = (hashCode * 59) + Label.GetHashCode();
                if (State != null) hashCode = (hashCode * 59) + State.GetHashCode();
                hashCode = (hashCode * 59) + AllowGuestControl.GetHashCode();
                // Uses the backing type's own GetHashCode, matching Equals' use of its Equals.
                if (Backing != null) hashCode = (hashCode * 59) + Backing.GetHashCode();
                // Reading AdditionalProperties builds its cache as a side effect, and it is null
                // only when the JObject is. The JObject is hashed with JToken's comparer, so
                // deep-equal extras hash alike.
                if (AdditionalProperties != null) hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var output = new System.Text.StringBuilder();
            // Extension data is left out. The bools print as True or False, while a null Label,
            // State or Backing appends nothing.
            output.Append("StartConnected: ").Append(StartConnected).Append(", ");
            output.Append("Label: ").Append(Label).Append(", ");
            output.Append("State: ").Append(State).Append(", ");
            output.Append("AllowGuestControl: ").Append(AllowGuestControl).Append(", ");
            output.Append("Backing: ").Append(Backing);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks and always yields an empty sequence.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value, and any later call throws NotSupportedException.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
