using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Compliance results for the VM and its disks.
    /// </summary>
    /// <exception cref="FormatException"/>
    /// <exception cref="System.ArgumentException"/>
    /// <exception cref="System.NotSupportedException"/>
    [DataContract(Name = "Vcenter.Storage.Policies.Compliance.Summary")]
    public class VcenterStoragePoliciesComplianceSummary : IExtensionData, IEquatable<VcenterStoragePoliciesComplianceSummary>, IValidatableObject
    {
        /// <summary>
        /// During deserialization, JSON properties not mapped to a member are collected here and
        /// written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This cache is filled on the first read of AdditionalProperties and reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VcenterStoragePoliciesComplianceSummary()
        {
        }

        /// <summary>
        /// Disk compliance entries as string pairs. May be null when the JSON has no "disks" key.
        /// </summary>
        [DataMember(Name = "disks", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> Disks { get; set; }

        /// <summary>
        /// Compliance status for the VM home.
        /// </summary>
        /// <value>string</value>
        [DataMember(Name = "vm_home", EmitDefaultValue = true)]
        public virtual string VmHome { get; set; }

        /// <summary>
        /// Compliance status for the VM.
        /// </summary>
        /// <value>string</value>
        [DataMember(Name = "vm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vm { get; set; }

        /// <summary>
        /// This is separate from the JSON extension data. It is only set through SetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// The conversion runs once and its result is cached. Later changes to the extension data
        /// are not reflected. It is null when no unmapped properties were read.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => (_jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// JSON representation
        /// </summary>
        /// <returns>JSON string</returns>
        /// <exception cref="FormatException"/>
        /// <exception cref="System.ArgumentException"/>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="System.ArgumentOutOfRangeException"/>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        /// <exception cref="FormatException"/>
        /// <exception cref="System.ArgumentException"/>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="System.ArgumentOutOfRangeException"/>
        public override bool Equals(object input) => Equals(input as VcenterStoragePoliciesComplianceSummary);

        /// <summary>
        /// Returns true if VcenterStoragePoliciesComplianceSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesComplianceSummary to be compared</param>
        /// <returns>Boolean</returns>
        /// <exception cref="FormatException"/>
        /// <exception cref="System.ArgumentException"/>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="System.ArgumentOutOfRangeException"/>
        public virtual bool Equals(VcenterStoragePoliciesComplianceSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterStoragePoliciesComplianceSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each field check is null-safe. Disks match only when their entries enumerate in the
            // same order; VmHome and Vm use ordinal string equality.
            return
                (
                this.Disks == input.Disks ||
                (this.Disks != null &&
                input.Disks != null &&
                this.Disks.SequenceEqual(input.Disks))
                ) &&
                (
                this.VmHome == input.VmHome ||
                (this.VmHome != null &&
                this.VmHome.Equals(input.VmHome))
                ) &&
                (
                this.Vm == input.Vm ||
                (this.Vm != null &&
                this.Vm.Equals(input.Vm))
                ) &&
                (
                this.AdditionalProperties == input.AdditionalProperties ||
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        /// <exception cref="FormatException"/>
        /// <exception cref="System.ArgumentException"/>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="System.ArgumentOutOfRangeException"/>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59, and null fields are skipped. With only Vm set, the
                // result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.Disks != null)
                {
                    foreach (var item in this.Disks)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }

                if (this.VmHome != null)
                {
                    hashCode = (hashCode * 59) + this.VmHome.GetHashCode();
                }

                if (this.Vm != null)
                {
                    hashCode = (hashCode * 59) + this.Vm.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        /// <exception cref="FormatException"/>
        /// <exception cref="System.ArgumentException"/>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="System.ArgumentOutOfRangeException"/>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Disks adds nothing after the label, so the text still reads "Disks: , ".
            sb.Append("Disks: " + this.Disks?.ToString() + ", ");
            sb.Append("VmHome: " + this.VmHome + ", ");
            sb.Append("Vm: " + this.Vm + "");
            return sb.ToString();
        }

        /// <summary>
        /// This function is added for backward compatibility. It is recommended to use JSON wrapper objects.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are run; the result is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData)
        {
            // This is one-shot: a second call throws NotSupportedException even if the value is
            // the same.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before storing, so any later call is rejected.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
