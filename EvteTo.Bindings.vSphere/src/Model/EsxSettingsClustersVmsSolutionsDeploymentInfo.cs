/*
 * Holds one solution's deployment progress record: VM identifiers, an ordered issue list,
 * lifecycle hook, solution info and status, serialized by Newtonsoft.Json under the DataMember
 * names. JSON members with no matching property are captured in _jsonExtensionData during
 * deserialization, and AdditionalProperties exposes them as a lazily built ExpandoObject. Equals
 * and GetHashCode both walk the same six properties plus that extension data, so they stay
 * consistent. When the other side of a comparison is the JSON wrapper subclass, whose properties
 * all throw, the comparison is handed to the wrapper instead. A separate object-typed extension
 * slot can be written only once, through SetExtensionData.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Deployment Progress on applying a solution.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.DeploymentInfo")]
    public class EsxSettingsClustersVmsSolutionsDeploymentInfo : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsDeploymentInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built on its first non-null read and not rebuilt
        /// afterwards, even if _jsonExtensionData later changes.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsDeploymentInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsClustersVmsSolutionsDeploymentInfo() : base()
        {
        }

        /// <summary>
        /// If the vm is being replaced, the new vm.
        /// </summary>
        [DataMember(Name = "replacement_vm", EmitDefaultValue = true)]
        public virtual string ReplacementVm { get; set; }

        /// <summary>
        /// Identifier of the virtual machine.
        /// </summary>
        [DataMember(Name = "vm", EmitDefaultValue = true)]
        public virtual string Vm { get; set; }

        /// <summary>
        /// Report containing all issues found.
        /// </summary>
        [DataMember(Name = "issues", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EsxSettingsClustersVmsSolutionsIssueInfo> Issues { get; set; }

        /// <summary>
        /// Solution deployment progress for vCLS VM on ESX host. This is set only when deployment status is IN_PROGRESS.
        /// </summary>
        [DataMember(Name = "lifecycle_hook", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsLifecycleHookInfo LifecycleHook { get; set; }

        /// <summary>
        /// Type of the solution on which this progress is about.
        /// </summary>
        [DataMember(Name = "solution_info", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersVmsSolutionsSolutionInfo SolutionInfo { get; set; }

        /// <summary>
        /// Status of the deployment.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the cache null when no extra members were
                    // captured, so the conversion is attempted again on every later read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Property names come from the DataMember attributes, for example "replacement_vm",
            // and output is indented; the wrapper subclass overrides this to return its stored
            // text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsDeploymentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsDeploymentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns any other type, or null, into null, which the typed overload
            // answers with false.
            return this.Equals(input as EsxSettingsClustersVmsSolutionsDeploymentInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsDeploymentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsDeploymentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsDeploymentInfo input)
        {
            if (input == null)
                return false;
            // A wrapper's properties throw, so the wrapper decides instead: it compares its stored
            // text ordinally with this object's ToJson output.
            if (input is EsxSettingsClustersVmsSolutionsDeploymentInfoJsonWrapper)
                return input.Equals((object)this);
            // Each property matches when both references are equal, which covers both being null,
            // or when Equals agrees; Issues must match element by element in order, and two null
            // extension objects count as equal under DeepEquals.
            return 
                (
                    this.ReplacementVm == input.ReplacementVm ||
                    (this.ReplacementVm != null &&
                    this.ReplacementVm.Equals(input.ReplacementVm))
                ) && 
                (
                    this.Vm == input.Vm ||
                    (this.Vm != null &&
                    this.Vm.Equals(input.Vm))
                ) && 
                (
                    this.Issues == input.Issues ||
                    (this.Issues != null &&
                    input.Issues != null &&
                    this.Issues.SequenceEqual(input.Issues))
                ) && 
                (
                    this.LifecycleHook == input.LifecycleHook ||
                    (this.LifecycleHook != null &&
                    this.LifecycleHook.Equals(input.LifecycleHook))
                ) && 
                (
                    this.SolutionInfo == input.SolutionInfo ||
                    (this.SolutionInfo != null &&
                    this.SolutionInfo.Equals(input.SolutionInfo))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            // Lets the repeated multiply-add wrap around on overflow instead of throwing.
            unchecked
            {
                // With only Vm set and its hash h, the result is 41 * 59 + h = 2419 + h; unset
                // properties add no step at all.
                int hashCode = 41;
                if (this.ReplacementVm != null)
                    hashCode = hashCode * 59 + this.ReplacementVm.GetHashCode();
                if (this.Vm != null)
                    hashCode = hashCode * 59 + this.Vm.GetHashCode();
                // Each element adds its own step, with null items adding 0, so the same items in a
                // different order usually hash differently, matching the ordered SequenceEqual in
                // Equals.
                if (this.Issues != null)
                    foreach (var item in this.Issues)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LifecycleHook != null)
                    hashCode = hashCode * 59 + this.LifecycleHook.GetHashCode();
                if (this.SolutionInfo != null)
                    hashCode = hashCode * 59 + this.SolutionInfo.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Reading AdditionalProperties here also fills the expando cache as a side effect;
                // the value mixed in is the hash of the raw extension JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Creates a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ReplacementVm: ").Append(ReplacementVm).Append(", ");
            sb.Append("Vm: ").Append(Vm).Append(", ");
            // List's own ToString prints only its type name, so individual issues do not appear in
            // this text.
            sb.Append("Issues: ").Append(Issues).Append(", ");
            sb.Append("LifecycleHook: ").Append(LifecycleHook).Append(", ");
            sb.Append("SolutionInfo: ").Append(SolutionInfo).Append(", ");
            // Extension data and AdditionalProperties are left out of the string form.
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate( )
        {
            // Returns an empty sequence, so no check is made even on Issues and Status, which the
            // contract marks as required.
            yield break;
        }

        #region Explicit IExtensionData Members

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The flag makes the slot write-once: a second call throws, even if it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Separate from _jsonExtensionData, and not used by Equals, GetHashCode or ToJson.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion Explicit IExtensionData Members
    }
}
