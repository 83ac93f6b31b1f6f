using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of the VMs for which compliance data should be returned.
    /// </summary>
    /// <exception cref="FormatException"/>
    /// <exception cref="System.ArgumentException"/>
    /// <exception cref="System.NotSupportedException"/>
    [DataContract(Name = "Vcenter.Storage.Policies.Compliance.VM.FilterSpec")]
    public class VcenterStoragePoliciesComplianceVMFilterSpec : IExtensionData, IEquatable<VcenterStoragePoliciesComplianceVMFilterSpec>, IValidatableObject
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
        public VcenterStoragePoliciesComplianceVMFilterSpec()
        {
        }

        /// <summary>
        /// Marked required in the data contract. The setter itself accepts null.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Status { get; set; }

        /// <summary>
        /// May be null when the JSON has no "vms" key.
        /// </summary>
        [DataMember(Name = "vms", EmitDefaultValue = true)]
        public virtual List<string> Vms { get; set; }

        /// <summary>
        /// This is separate from the JSON extension data. It is only set through SetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// The conversion runs once and its result is cached. It is null when no unmapped
        /// properties were read.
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
        public override bool Equals(object input) => Equals(input as VcenterStoragePoliciesComplianceVMFilterSpec);

        /// <summary>
        /// Returns true if VcenterStoragePoliciesComplianceVMFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterStoragePoliciesComplianceVMFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        /// <exception cref="FormatException"/>
        /// <exception cref="System.ArgumentException"/>
        /// <exception cref="System.ArgumentNullException"/>
        /// <exception cref="System.ArgumentOutOfRangeException"/>
        public virtual bool Equals(VcenterStoragePoliciesComplianceVMFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterStoragePoliciesComplianceVMFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Lists match element by element in order, so ["a","b"] and ["b","a"] are unequal. Two
            // null lists are equal; null and empty are not.
            return
                (
                this.Status == input.Status ||
                (this.Status != null &&
                input.Status != null &&
                this.Status.SequenceEqual(input.Status))
                ) &&
                (
                this.Vms == input.Vms ||
                (this.Vms != null &&
                input.Vms != null &&
                this.Vms.SequenceEqual(input.Vms))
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
                // Seed 41, multiplier 59, and null fields are skipped. With only Status set, the
                // result is 2419 + h.
                int hashCode = 41;
                if (this.Status != null)
                {
                    foreach (var item in this.Status)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Vms != null)
                {
                    foreach (var item in this.Vms)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // A null list adds nothing after its label.
            sb.Append("Status: " + this.Status?.ToString() + ", ");
            sb.Append("Vms: " + this.Vms?.ToString() + "");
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
