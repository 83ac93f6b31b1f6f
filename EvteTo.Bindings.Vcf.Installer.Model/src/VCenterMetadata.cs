/*
 * Holds two optional string lists and maps them to and from JSON with Json.NET, which follows the
 * DataMember names and the ShouldSerialize methods. Each list setter raises a flag that its
 * ShouldSerialize method returns, so a list is written only after it has been assigned, whether by
 * code or by the deserializer. JSON properties with no matching member are kept in a JObject and
 * exposed on demand as a cached ExpandoObject, and both Equals and GetHashCode take them into
 * account. ToJson and Validate are virtual, and the JSON wrapper subclass overrides them.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    [DataContract(Name = "VCenterMetadata")]
    public class VCenterMetadata : IExtensionData, IEquatable<VCenterMetadata>,  IValidatableObject
    { 
        private List<string> _QuickPatchTarget;
        /// <summary>
        /// Set on any assignment, null included, and never cleared, so once a list has been
        /// assigned it is always serialized, written as null if it holds null.
        /// </summary>
        private bool _flagQuickPatchTarget;

        private List<string> _WorkloadManagementImpact;
        private bool _flagWorkloadManagementImpact;
        /// <summary>
        /// Initializes a new instance of the <see cref="VCenterMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VCenterMetadata()
        {
        }
    
        /// <summary>
        /// Gets or Sets QuickPatchTarget
        /// </summary>
                [DataMember(Name = "quickPatchTarget", EmitDefaultValue = true)]
        public virtual List<string> QuickPatchTarget
        {
            get
            {
                return _QuickPatchTarget;
            }
    
            set
            {
                this._QuickPatchTarget = value;
                this._flagQuickPatchTarget = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by name before writing QuickPatchTarget; it stays false on a new
        /// instance, so new VCenterMetadata().ToJson() yields an empty object unless extension data
        /// was read in.
        /// </summary>
        public bool ShouldSerializeQuickPatchTarget()
        {
            return _flagQuickPatchTarget;
        }
        /// <summary>
        /// Gets or Sets WorkloadManagementImpact
        /// </summary>
                [DataMember(Name = "workloadManagementImpact", EmitDefaultValue = true)]
        public virtual List<string> WorkloadManagementImpact
        {
            get
            {
                return _WorkloadManagementImpact;
            }
    
            set
            {
                this._WorkloadManagementImpact = value;
                this._flagWorkloadManagementImpact = true;
            }
        }
        public bool ShouldSerializeWorkloadManagementImpact()
        {
            return _flagWorkloadManagementImpact;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and cached; while no extension data exists the result is
                // null and the conversion is retried on every call.
                if(_jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the json string
        /// </summary>
        public virtual string ToJson()
        {
            // Goes through Json.NET, so the ShouldSerialize checks and the extension-data field
            // both shape the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VCenterMetadata);
        }
    
        /// <summary>
        /// Returns true if VCenterMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of VCenterMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VCenterMetadata input)
        {
            // Each field matches when both references are equal, both null included, or both are
            // non-null and equal by content; extension data is compared through the raw JObjects
            // with JToken.DeepEquals, with the ExpandoObject getter used only to test for null.
            if (input == null)
            {
                return false;
            }
            // Lists compare by element order, so ["a","b"] and ["b","a"] are not equal.
            return 
            (
                this.QuickPatchTarget == input.QuickPatchTarget ||
                this.QuickPatchTarget != null &&
                input.QuickPatchTarget != null &&
                this.QuickPatchTarget.SequenceEqual(input.QuickPatchTarget)
            ) && 
            (
                this.WorkloadManagementImpact == input.WorkloadManagementImpact ||
                this.WorkloadManagementImpact != null &&
                input.WorkloadManagementImpact != null &&
                this.WorkloadManagementImpact.SequenceEqual(input.WorkloadManagementImpact)
            ) && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {  
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 fold in each list item in order, so a null or empty list
                // adds nothing while a null item adds 0 but still multiplies: with everything
                // empty the result is 41, and QuickPatchTarget [null] gives 41 * 59 = 2419.
                int hashCode = 41;
                if (this.QuickPatchTarget != null)
                {
                    foreach (var item in this.QuickPatchTarget)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.WorkloadManagementImpact != null)
                {
                    foreach (var item in this.WorkloadManagementImpact)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // JToken.EqualityComparer hashes in line with the DeepEquals check used in Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// To svalidate all the properties in the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }

        /// <summary>
        /// Prints the fields
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
        
            // A null list appends nothing; a non-null List<string> appends its type name from
            // ToString rather than its items, and extension data is not printed.
            sb.Append("QuickPatchTarget: ").Append(QuickPatchTarget?.ToString()).Append(", ");
            sb.Append("WorkloadManagementImpact: ").Append(WorkloadManagementImpact?.ToString());
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value, even null; any later call throws
            // NotSupportedException. This slot is separate from the JSON extension data below.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Json.NET fills this private JObject with unmatched JSON properties when reading and
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
    }
}
