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
    /// Specification of RecoveryPlan to be created.
    /// </summary>
    [DataContract(Name = "RecoveryPlanCreateSpec")]
    public class RecoveryPlanCreateSpec : IExtensionData, IEquatable<RecoveryPlanCreateSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryPlanCreateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RecoveryPlanCreateSpec()
        {
        }

        /// <summary>
        /// Newtonsoft.Json gathers JSON properties that match no declared member into this object,
        /// and ToJson writes them out again.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a dynamic copy of the extension data, created once on first access and cached
        /// from then on.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// SetExtensionData fills this value. It is not part of equality, hashing or JSON output.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = true)]
        public string Location { get; set; }

        /// <summary>
        /// Name of the recovery plan.
        /// </summary>
        /// <value>Name of the recovery plan.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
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
        [DataMember(Name = "protected_vc_guid", IsRequired = true, EmitDefaultValue = true)]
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
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The field is captured once so the check and the conversion see the same object.
                var jsonExtensionDataValue = _jsonExtensionData;
                if (_jsonExtensionExpandoObject == null && jsonExtensionDataValue != null)
                {
                    // The conversion runs at most once. While no extension data exists, the getter
                    // keeps returning null.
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
            // A non-matching type or null becomes null here, so the typed overload returns false.
            return this.Equals(input as RecoveryPlanCreateSpec);
        }

        /// <summary>
        /// Returns true if RecoveryPlanCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of RecoveryPlanCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecoveryPlanCreateSpec input)
        {
            if (input == null)
                return false;

            // A string field matches when both are null or the strings are equal by ordinal
            // comparison. The list fields need both sides non-null with equal items in order, so
            // null and empty differ.
            return 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
                ) && 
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
            // The seed 41 is folded with 59 for each non-null member in declaration order. For
            // example, Name alone gives 41 * 59 + the hash of Name.
            int hashCode = 41;
                if (this.Location != null)
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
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
            sb.Append("Location: ").Append(Location).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("ProtectedVcGuid: ").Append(ProtectedVcGuid).Append(", ");
            // Appending a List prints its type name, not the identifiers it holds.
            sb.Append("ProtectionGroups: ").Append(ProtectionGroups).Append(", ");
            sb.Append("TestNetworkMappings: ").Append(TestNetworkMappings);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object type.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Name and ProtectedVcGuid are marked IsRequired, but nothing checks them here, so a
            // spec with those fields null still passes validation.
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        public object GetExtensionData()
        {
            // This returns whatever SetExtensionData stored, or null if it was never called.
            return this.__extensionData;
        }

        /// <summary>
        /// This makes SetExtensionData a one-time operation for each instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the stored value can never be replaced.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
