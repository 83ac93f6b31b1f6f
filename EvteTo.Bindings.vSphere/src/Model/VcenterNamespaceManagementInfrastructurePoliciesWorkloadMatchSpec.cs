using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
   /// <summary>
   /// Workload matching rule: guest OS spec, workload kind and label selectors; any of them may be
   /// absent.
   /// </summary>
   [DataContract(Name = "Vcenter.NamespaceManagement.InfrastructurePolicies.WorkloadMatchSpec")]
    public class VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Fields in the JSON with no matching property land here and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec() { }

        /// <summary>
        /// Spec for guest OS matching 
        /// </summary>
        [DataMember(Name = "guest", EmitDefaultValue = true)]
        
        public virtual VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec Guest { get; set; }
        /// <summary>
        /// Matching spec for Kubernetes workload. VCF-VCS supports Deployments kind only at the moment. 
        /// </summary>
        [DataMember(Name = "kind", EmitDefaultValue = true)]
        
        public virtual string Kind { get; set; }
        /// <summary>
        /// Kubernetes deployment labels used to match the deployment. 
        /// </summary>
        [DataMember(Name = "labels", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement> Labels { get; set; }
        /// <summary>
        /// Converted lazily from the extension data on first access and cached; null when there
        /// were none.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpecJsonWrapper)
                return input.Equals((object)this);

            // Labels match only when both lists are non-null with equal elements in the same
            // order; one null and one empty list are not equal.
            return 
                (
                    this.Guest == input.Guest ||
                    (this.Guest != null &&
                    this.Guest.Equals(input.Guest))
                ) && 
                (
                    this.Kind == input.Kind ||
                    (this.Kind != null &&
                    this.Kind.Equals(input.Kind))
                ) && 
                (
                    this.Labels == input.Labels ||
                    this.Labels != null &&
                    input.Labels != null &&
                    this.Labels.SequenceEqual(input.Labels)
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
            // Seed 41, factor 59, null fields skipped.
            int hashCode = 41;
                if (this.Guest != null)
                    hashCode = hashCode * 59 + this.Guest.GetHashCode();
                if (this.Kind != null)
                    hashCode = hashCode * 59 + this.Kind.GetHashCode();
                if (this.Labels != null)
                    foreach (var item in this.Labels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.Append("Guest: ").Append(Guest).Append(", ");
            stringBuilder.Append("Kind: ").Append(Kind).Append(", ");
            // Appending the list prints its type name, not the label entries.
            stringBuilder.Append("Labels: ").Append(Labels);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Single assignment only; calling again throws, keeping the value the deserializer
        /// supplied.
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
    }
}
