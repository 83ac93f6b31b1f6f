using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Specification of RecoveryPlan to be edited.
    /// </summary>
    [DataContract(Name = "RecoveryPlanEditSpec")]
    public class RecoveryPlanEditSpec : IExtensionData, IEquatable<RecoveryPlanEditSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryPlanEditSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryPlanEditSpec()
        {
        }

        /// <summary>
        /// Newtonsoft.Json places JSON properties that no declared member claims into this object,
        /// so unknown fields survive a read.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a cached dynamic view of the extension data, built once on first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// SetExtensionData fills this value. It is not part of equality, hashing or serialization.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Name of the recovery plan.
        /// </summary>
        /// <value>Name of the recovery plan.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the recovery plan.
        /// </summary>
        /// <value>Description of the recovery plan.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Identifier of the vCenter Server protected by recovery site.
        /// </summary>
        /// <value>Identifier of the vCenter Server protected by recovery site.</value>
        [DataMember(Name = "protected_vc_guid", EmitDefaultValue = true)]
        public string ProtectedVcGuid { get; set; }

        /// <summary>
        /// Identifier of the protection groups to be included in vCenter Server protected by recovery site.
        /// </summary>
        /// <value>Identifier of the protection groups to be included in vCenter Server protected by recovery site.</value>
        [DataMember(Name = "protection_groups", EmitDefaultValue = true)]
        public List<string> ProtectionGroups { get; set; }

        /// <summary>
        /// List of test net mappings for the recovery plan.
        /// </summary>
        /// <value>List of test net mappings for the recovery plan.</value>
        [DataMember(Name = "test_network_mappings", EmitDefaultValue = true)]
        public List<TestNetworkMappingsSpec> TestNetworkMappings { get; set; }

        /// <summary>
        /// List of VM identifiers to be powered of to avoid conflict while VM recovery. Only applicable for recovery process. This attribute is ignored for configuration process.
        /// </summary>
        /// <value>List of VM identifiers to be powered of to avoid conflict while VM recovery. Only applicable for recovery process. This attribute is ignored for configuration process.</value>
        [DataMember(Name = "vms_to_suspend", EmitDefaultValue = true)]
        public List<string> VmsToSuspend { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The field is read once so the null check and the conversion see the same object.
                var jsonExtensionDataValue = _jsonExtensionData;
                if (_jsonExtensionExpandoObject == null && jsonExtensionDataValue != null)
                {
                    // The conversion happens only once. While the extension data is null, the
                    // getter keeps returning null.
                    _jsonExtensionExpandoObject = jsonExtensionDataValue.ToObject<System.Dynamic.ExpandoObject>();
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
            // use default serialization settings so that the default serialization can happen
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any other type becomes null here, so the result is false.
            return this.Equals(input as RecoveryPlanEditSpec);
        }

        /// <summary>
        /// Returns true if RecoveryPlanEditSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryPlanEditSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryPlanEditSpec input)
        {
            if (input == null)
                return false;

            // The scalar fields match when both are null or the strings are equal. The lists match
            // by reference, or when both are non-null with equal items in the same order.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.ProtectedVcGuid == input.ProtectedVcGuid ||
                    (this.ProtectedVcGuid != null &&
                    this.ProtectedVcGuid.Equals(input.ProtectedVcGuid))
                ) && 
                (
                    this.ProtectionGroups == input.ProtectionGroups ||
                    this.ProtectionGroups != null &&
                    input.ProtectionGroups != null &&
                    this.ProtectionGroups.SequenceEqual(input.ProtectionGroups)
                ) && 
                (
                    this.TestNetworkMappings == input.TestNetworkMappings ||
                    this.TestNetworkMappings != null &&
                    input.TestNetworkMappings != null &&
                    this.TestNetworkMappings.SequenceEqual(input.TestNetworkMappings)
                ) && 
                (
                    this.VmsToSuspend == input.VmsToSuspend ||
                    this.VmsToSuspend != null &&
                    input.VmsToSuspend != null &&
                    this.VmsToSuspend.SequenceEqual(input.VmsToSuspend)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
               );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 and the multiplier 59 combine each non-null member in declaration order.
            // A null member contributes nothing.
            int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.ProtectedVcGuid != null)
                    hashCode = (hashCode * 59) + this.ProtectedVcGuid.GetHashCode();
                if (this.ProtectionGroups != null)
                    foreach (var item in this.ProtectionGroups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.TestNetworkMappings != null)
                    foreach (var item in this.TestNetworkMappings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.VmsToSuspend != null)
                    foreach (var item in this.VmsToSuspend)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("ProtectedVcGuid: ").Append(ProtectedVcGuid).Append(", ");
            sb.Append("ProtectionGroups: ").Append(ProtectionGroups).Append(", ");
            sb.Append("TestNetworkMappings: ").Append(TestNetworkMappings).Append(", ");
            // Appending a List prints its type name, not the VM identifiers.
            sb.Append("VmsToSuspend: ").Append(VmsToSuspend);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object type.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Name (string) maxLength
            if(this.Name != null && this.Name.Length > 80)
            {
                // The check rejects only lengths above 80, so a name of exactly 80 characters
                // passes. A null Name is not checked at all.
                yield return new ValidationResult("Invalid value for Name, length must be less than 80.", new [] { "Name" }); 
            }

            // Name (string) minLength
            if(this.Name != null && this.Name.Length < 0)
            {
                // A string length is never negative, so this branch can never yield a result, and
                // an empty Name is accepted.
                yield return new ValidationResult("Invalid value for Name, length must be greater than 0.", new [] { "Name" }); 
            }

            // Description (string) maxLength
            if(this.Description != null && this.Description.Length > 4096)
            {
                // The check rejects only lengths above 4096, so exactly 4096 characters pass. A
                // null Description is skipped.
                yield return new ValidationResult("Invalid value for Description, length must be less than 4096.", new [] { "Description" }); 
            }

            // Description (string) minLength
            if(this.Description != null && this.Description.Length < 0)
            {
                // A string length cannot be below 0, so this result is never produced and an empty
                // Description passes.
                yield return new ValidationResult("Invalid value for Description, length must be greater than 0.", new [] { "Description" }); 
            }
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData()
        {
            // This returns the value stored by SetExtensionData, or null if the method was never
            // called.
            return this.__extensionData;
        }

        /// <summary>
        /// This flag allows SetExtensionData to succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Any call after the first throws, so the first stored value stays in place.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
