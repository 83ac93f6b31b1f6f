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
    /// Information about the virtual CPU configuration of a virtual machine.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Cpu.Info")]
    public class VcenterVmHardwareCpuInfo : IExtensionData, IEquatable<VcenterVmHardwareCpuInfo>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareCpuInfo()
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
        /// of CPUs. &lt;p&gt; When the hotplug feature `vm.hardware.CpuInfo.hot_add` is
        /// disabled, this field must be specified and its value must be 1.
        /// </summary>
        [DataMember(Name = "cores_per_socket", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CoresPerSocket { get; set; }

        /// <summary>
        /// Flag indicating whether virtual CPUs can be removed from a running virtual
        /// machine with hotplug.&lt;p&gt; In releases prior to vSphere 8.0 the value of
        /// this property is always equal to that of {@link #hotAddEnabled}, which
        /// guarantees a reversible operation where hotplug is configured. In vSphere
        /// 8.0 hotplug and hotremove can be configured independently.&lt;p&gt; Not
        /// available to controlled clusters.
        /// </summary>
        [DataMember(Name = "hot_remove_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool HotRemoveEnabled { get; set; }

        /// <summary>
        /// Flag indicating whether virtual CPUs can be added to a running virtual
        /// machine with hotadd.&lt;p&gt; Not available to controlled clusters.
        /// </summary>
        [DataMember(Name = "hot_add_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool HotAddEnabled { get; set; }

        /// <summary>
        /// Number of CPUs presented to the guest. &lt;p&gt; Valid values are 1, 2, 4 and
        /// multiples of 2. &lt;p&gt; When the hotplug feature
        /// `vm.hardware.CpuInfo.hot_add` is disabled, the guest cannot use additional
        /// CPUs. &lt;p&gt; To obtain maximum performance, each virtual machine should
        /// have as many or fewer CPUs than the total number of CPU cores in the host
        /// where the virtual machine runs. &lt;p&gt; Only on ESX hosts, virtual machines
        /// may have more CPUs than the total number of cores in the host. To enable
        /// this, set appropriate advanced configuration options in {@link
        /// Info#advanced}. &lt;p&gt; Only on EvteTo Cloud on AWS, the minimum number of
        /// CPUs is 2, and only 1, 2, 4 and multiples of 4 are valid values.
        /// </summary>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Count { get; set; }
        /// <summary>
        /// Json.NET places every JSON member that matches no DataMember here, so fields from newer
        /// server versions are kept and re-emitted.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the extension data, built on first access to
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is kept out of serialization so the unknown fields are written once, from the
        /// extension data object.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once per instance. Later edits to the underlying
                // extension data are not seen through this view.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when the payload had no unknown fields.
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
            // All four members are marked required and written even at their default values. A
            // freshly constructed instance therefore serializes count 0 and cores_per_socket 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object that is not of this type becomes null here and compares unequal.
            return this.Equals(input as VcenterVmHardwareCpuInfo);
        }

        /// <summary>
        /// Returns true if Info instances are equal
        /// </summary>
        /// <param name="input">Instance of Info to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareCpuInfo input)
        {
            // A null argument is always unequal.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareCpuInfoJsonWrapper)
                return input.Equals((object)this);

            // All four members are non-nullable, so each comparison is a plain value comparison.
            // An unset number reads as 0 and an unset flag as false.
            return
                (
                    this.CoresPerSocket == input.CoresPerSocket ||
                    this.CoresPerSocket.Equals(input.CoresPerSocket)
                ) &&
                (
                    this.HotRemoveEnabled == input.HotRemoveEnabled ||
                    this.HotRemoveEnabled.Equals(input.HotRemoveEnabled)
                ) &&
                (
                    this.HotAddEnabled == input.HotAddEnabled ||
                    this.HotAddEnabled.Equals(input.HotAddEnabled)
                ) &&
                (
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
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
            // The multiply-and-add chain may go past int range, and wrapping is accepted.
            unchecked // Overflow is fine, just wrap
            {
                // A long hashes as its low 32 bits XOR its high 32 bits, so small values hash to
                // themselves. With CoresPerSocket 2, both flags false and Count 4, the steps are
                // 41*59+2 = 2421, 2421*59 = 142839, 142839*59 = 8427501 and 8427501*59+4 =
                // 497222563.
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
            // Extension data is not shown, so two instances that print the same can still differ
            // in unknown fields.
            var sb = new StringBuilder();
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
            // No rules are checked. The cores_per_socket divisibility and count rules in the
            // member docs are not enforced on the client side.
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
            // The value can be set once only. Any later call throws and the stored value stays as
            // it is.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A JSON wrapper that wraps previously obtained json string.
    /// </summary>
    public class VcenterVmHardwareCpuInfoJsonWrapper : VcenterVmHardwareCpuInfo, IJsonWrapper, IEquatable<VcenterVmHardwareCpuInfo>
    {
        /// <summary>
        /// This holds the JSON exactly as received. It is never parsed or checked, and the typed
        /// members are not filled from it.
        /// </summary>
        private readonly string _jsonString;
        public VcenterVmHardwareCpuInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The wrapper has no typed state, so every member read or write throws. Code that reaches
        /// the base serializer fails the same way.
        /// </summary>
        public override long CoresPerSocket
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool HotRemoveEnabled
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override bool HotAddEnabled
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override long Count
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, with no re-indenting. A wrapper can
            // therefore round-trip a payload without losing formatting or fields.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // An object of any other type becomes null and compares unequal.
            return this.Equals(input as VcenterVmHardwareCpuInfo);
        }

        /// <summary>
        /// Returns true if Info instances are equal
        /// </summary>
        /// <param name="input">Instance of Info to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareCpuInfo input)
        {
            if (input == null)
                return false;

            // The comparison is on JSON text, against the input's ToJson output. A typed input
            // is compared through its indented serialization, so text differing only in
            // whitespace or member order does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the populated object values and return list of validation errors
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so there is nothing to validate.
            yield break;
        }

    }
}
