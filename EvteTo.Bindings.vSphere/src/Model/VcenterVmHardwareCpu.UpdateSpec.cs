using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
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
    /// Specification for updating the configuration of virtual CPUs for a virtual
    /// machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Cpu.UpdateSpec")]
    public class VcenterVmHardwareCpuUpdateSpec : IExtensionData, IEquatable<VcenterVmHardwareCpuUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareCpuUpdateSpec()
        {
        }

        /// <summary>
        /// Number of cores among which to distribute CPUs in this virtual machine.
        /// &lt;p&gt; This determines the core-socket topology of CPUs presented to the
        /// guest. For example, a value of 2 indicates that a vCPU should be presented
        /// to the guest as a core if the count property is 2, or four vCPUs should be
        /// presented to the guest as a core if the count property is 8. &lt;p&gt;
        /// Defaults to 1. &lt;p&gt; When clients pass a value of `cores_per_socket` in
        /// the spec, they *must* ensure that value divides evenly into the total count
        /// of CPUs. You can specify that the value be left unchanged, but if you do
        /// not, and instead specify new `cores_per_socket` and `count` value
        /// combinations that result in a different number of sockets, the new
        /// `cores_per_socket` value takes effect.
        /// </summary>
        [DataMember(Name = "cores_per_socket", EmitDefaultValue = true)]
        public virtual long? CoresPerSocket { get; set; }

        /// <summary>
        /// Flag indicating whether virtual CPUs can be removed from a running virtual
        /// machine with hotplug. &lt;p&gt; If not specified, the setting is left
        /// unchanged. &lt;p&gt; In releases prior to vSphere 8.0 the value of this
        /// property is always equal to that of {@link #hotAddEnabled}, which guarantees
        /// a reversible operation where hotplug is configured. In vSphere 8.0 hotplug
        /// and hotremove can be configured independently. &lt;p&gt; Not available to
        /// controlled clusters.
        /// </summary>
        [DataMember(Name = "hot_remove_enabled", EmitDefaultValue = true)]
        public virtual bool? HotRemoveEnabled { get; set; }

        /// <summary>
        /// Flag indicating whether virtual CPUs can be added to a running virtual
        /// machine with hotadd. &lt;p&gt; If not specified, the setting is left
        /// unchanged. &lt;p&gt; Not available to controlled clusters.
        /// </summary>
        [DataMember(Name = "hot_add_enabled", EmitDefaultValue = true)]
        public virtual bool? HotAddEnabled { get; set; }

        /// <summary>
        /// Number of CPUs presented to the guest. &lt;p&gt; Valid values are 1, 2, 4 and
        /// multiples of 2. &lt;p&gt; When the hotplug feature
        /// `vm.hardware.CpuInfo.hot_add` is disabled, the guest cannot use additional
        /// CPUs. &lt;p&gt; To obtain maximum performance, each virtual machine should
        /// have as many or fewer CPUs than the total number of CPU cores in the host
        /// where the virtual machine runs. &lt;p&gt; Only on ESX hosts, virtual machines
        /// may have more CPUs than the total number of cores in the host. To enable
        /// this, set appropriate advanced configuration options in {@link
        /// Spec#advanced}. &lt;p&gt; Only on EvteTo Cloud on AWS, the minimum number of
        /// CPUs is 2, and only 1, 2, 4 and multiples of 4 are valid values.
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual long? Count { get; set; }
        /// <summary>
        /// Json.NET places every JSON member that matches no DataMember here, so unknown fields are
        /// sent back to the server unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the extension data, created on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is kept out of serialization so the unknown fields are not emitted twice.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is then reused.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when no unknown fields were read, including for an instance
                    // built in code.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unset members are written as explicit nulls because EmitDefaultValue is true. Per
            // the member docs, a null means the current setting is left unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type becomes null and compares unequal.
            return this.Equals(input as VcenterVmHardwareCpuUpdateSpec);
        }

        /// <summary>
        /// Returns true if Spec instances are equal
        /// </summary>
        /// <param name="input">Instance of Spec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareCpuUpdateSpec input)
        {
            // A null argument is always unequal, even for a spec with every member null.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareCpuUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each nullable member matches when both are null or both hold the same value. Null
            // and 0 or false stay distinct, because null means "leave unchanged" rather than a
            // value.
            return
                (
                    this.CoresPerSocket == input.CoresPerSocket ||
                    (this.CoresPerSocket != null &&
                    this.CoresPerSocket.Equals(input.CoresPerSocket))
                ) &&
                (
                    this.HotRemoveEnabled == input.HotRemoveEnabled ||
                    (this.HotRemoveEnabled != null &&
                    this.HotRemoveEnabled.Equals(input.HotRemoveEnabled))
                ) &&
                (
                    this.HotAddEnabled == input.HotAddEnabled ||
                    (this.HotAddEnabled != null &&
                    this.HotAddEnabled.Equals(input.HotAddEnabled))
                ) &&
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
                )
                &&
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
            // The multiply-and-add chain may exceed int range, and wrapping is accepted.
            unchecked // Overflow is fine, just wrap
            {
                // A null nullable adds 0. With only Count set to 8, the steps are 41*59 = 2419,
                // then 142721, then 8420539, then 8420539*59+8 = 496811809.
                int hashCode = 41;
                hashCode = (hashCode * 59) + CoresPerSocket.GetHashCode();
                hashCode = (hashCode * 59) + HotRemoveEnabled.GetHashCode();
                hashCode = (hashCode * 59) + HotAddEnabled.GetHashCode();
                hashCode = (hashCode * 59) + Count.GetHashCode();
                if (this.AdditionalProperties != null)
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
            var sb = new StringBuilder();
            // A null member appends nothing, so an unset value shows as an empty field after its
            // label.
            sb.Append("CoresPerSocket: ").Append(this.CoresPerSocket).Append(", ");
            sb.Append("HotRemoveEnabled: ").Append(this.HotRemoveEnabled).Append(", ");
            sb.Append("HotAddEnabled: ").Append(this.HotAddEnabled).Append(", ");
            sb.Append("Count: ").Append(this.Count);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the populated object values and return list of validation errors
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. Whether cores_per_socket divides count is left to the server.
            yield break;
        }

        /// <summary>
        /// This is separate from the Json.NET extension data. It is reachable only through the
        /// IExtensionData methods.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only. A second call throws and keeps the first value, even
            // when the first value was null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
