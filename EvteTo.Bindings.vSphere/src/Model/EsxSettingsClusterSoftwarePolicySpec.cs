using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// ClusterSoftwarePolicySpec.
    /// </summary>
    [DataContract(Name = "Esx.Settings.ClusterSoftwarePolicySpec")]
    public class EsxSettingsClusterSoftwarePolicySpec : IExtensionData, IEquatable<EsxSettingsClusterSoftwarePolicySpec>, IValidatableObject
    {
        /// <summary>
        /// In a vSAN cluster, use this action to enable and remediate Live Patch updates.
        /// </summary>
        /// <value>In a vSAN cluster, use this action to enable and remediate Live Patch updates.</value>
        [DataMember(Name = "live_patch_action", EmitDefaultValue = true)]
        public virtual EsxSettingsClusterLivePatchAction LivePatchAction { get; set; }

        /// <summary>
        /// Use this action to enable and remediate hosts in parallel.
        /// </summary>
        /// <value>Use this action to enable and remediate hosts in parallel.</value>
        [DataMember(Name = "parallel_remediation_action", EmitDefaultValue = true)]
        public virtual EsxSettingsClusterParallelRemediationAction ParallelRemediationAction { get; set; }

        /// <summary>
        /// Enforces HCL validation during remediation of a cluster.
        /// </summary>
        /// <value>Enforces HCL validation during remediation of a cluster.</value>
        [DataMember(Name = "enforce_hcl_validation", EmitDefaultValue = true)]
        public virtual bool? EnforceHclValidation { get; set; }

        /// <summary>
        /// Use this flag to skip caching of vmkernel interface vibs and clear the reserved vibs on the host if the flag is true. The flag values can be skip_reserved_vibs_caching &#x3D; true or skip_reserved_vibs_caching &#x3D; false. If flag is not provided in the spec use the default true.
        /// </summary>
        /// <value>Use this flag to skip caching of vmkernel interface vibs and clear the reserved vibs on the host if the flag is true. The flag values can be skip_reserved_vibs_caching &#x3D; true or skip_reserved_vibs_caching &#x3D; false. If flag is not provided in the spec use the default true.</value>
        [DataMember(Name = "skip_reserved_vibs_caching", EmitDefaultValue = true)]
        public virtual bool? SkipReservedVibsCaching { get; set; }

        /// <summary>
        /// Newtonsoft.Json uses this constructor, so every member starts null until the JSON
        /// supplies it.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsClusterSoftwarePolicySpec()
        {
        }

        /// <summary>
        /// Unknown JSON members are kept here and written back out by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, built on first access.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Null when the JSON had no unknown members. The first read is cached and not
            // refreshed afterwards.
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
        /// Returns a json string using runtime type so that any additional properties are serialized.
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // The nested actions are written through the serializer, not through their own ToJson.
            // A wrapper stored in a nested property therefore throws here when its members are
            // read.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, gives null after the cast and is unequal.
            return this.Equals(input as EsxSettingsClusterSoftwarePolicySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClusterSoftwarePolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClusterSoftwarePolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClusterSoftwarePolicySpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is EsxSettingsClusterSoftwarePolicySpecJsonWrapper)
                return input.Equals((object)this);

            // Nested actions use their own Equals, so a wrapper on this side compares by JSON text
            // while a plain instance compares field by field.
            return
                (
                    this.LivePatchAction == input.LivePatchAction ||
                    (this.LivePatchAction != null &&
                    this.LivePatchAction.Equals(input.LivePatchAction))
                ) &&
                (
                    this.ParallelRemediationAction == input.ParallelRemediationAction ||
                    (this.ParallelRemediationAction != null &&
                    this.ParallelRemediationAction.Equals(input.ParallelRemediationAction))
                ) &&
                (
                    this.EnforceHclValidation == input.EnforceHclValidation ||
                    (this.EnforceHclValidation != null &&
                    this.EnforceHclValidation.Equals(input.EnforceHclValidation))
                ) &&
                (
                    this.SkipReservedVibsCaching == input.SkipReservedVibsCaching ||
                    (this.SkipReservedVibsCaching != null &&
                    this.SkipReservedVibsCaching.Equals(input.SkipReservedVibsCaching))
                ) &&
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
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null nested actions are skipped rather than mixed in as 0. A spec with only
                // LivePatchAction and one with only ParallelRemediationAction can therefore
                // collide when their hashes match.
                if (this.LivePatchAction != null)
                    hashCode = (hashCode * 59) + this.LivePatchAction.GetHashCode();
                if (this.ParallelRemediationAction != null)
                    hashCode = (hashCode * 59) + this.ParallelRemediationAction.GetHashCode();
                // A null bool? hashes to 0, so null and a missing value contribute the same amount
                // as each other, but differ from true or false.
                hashCode = (hashCode * 59) + this.EnforceHclValidation.GetHashCode();
                hashCode = (hashCode * 59) + this.SkipReservedVibsCaching.GetHashCode();
                if (this.AdditionalProperties?.GetHashCode() != null) hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Nested actions are printed through their own ToString. A null action prints as
            // nothing after the label.
            sb.Append("LivePatchAction: " + LivePatchAction?.ToString() + ", ");
            sb.Append("ParallelRemediationAction: " + ParallelRemediationAction?.ToString() + ", ");
            // A null flag prints as an empty value, not as its documented server-side default.
            sb.Append("EnforceHclValidation: " + EnforceHclValidation + ", ");
            sb.Append("SkipReservedVibsCaching: " + SkipReservedVibsCaching);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, including the nested actions, so their own Validate is never
            // reached from here.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Filled once by the deserializer.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// One-shot: any second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
