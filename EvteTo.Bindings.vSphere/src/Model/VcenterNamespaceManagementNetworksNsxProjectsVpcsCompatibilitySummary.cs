/*
 * Models one compatibility summary entry in JSON: a list of incompatibility messages, a compatible
 * flag and three text fields. Newtonsoft.Json fills the five members by their contract names and
 * keeps any unknown JSON properties in a private JObject, which ToJson writes back and which
 * counts toward equality and the hash. AdditionalProperties exposes those extras as a lazily built
 * ExpandoObject. Equality compares field by field, except against the JSON wrapper subclass, where
 * it defers to the wrapper's text comparison. A separate set-once extension slot takes no part in
 * equality, hashing or output.
 */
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

#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The contract and DataMember names decide the JSON keys; because the class carries
    /// DataContract, members without DataMember, such as AdditionalProperties, are not serialized.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.Vpcs.Compatibility.Summary")]
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary>, Binding.OpenApi.Model.Validation.IValidatableObject
    {

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is not refreshed, so later changes to the
        /// JObject do not show in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the<see cref="VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary"/> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary()
        {

        }

        /// <summary>
        /// Gets or Sets IncompatibilityReasons
        /// </summary>
        [DataMember(Name = "incompatibility_reasons", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> IncompatibilityReasons { get; set; }
        /// <summary>
        /// Gets or Sets Compatible
        /// </summary>
        [DataMember(Name = "compatible", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Compatible { get; set; }
        /// <summary>
        /// Gets or Sets NsxPath
        /// </summary>
        [DataMember(Name = "nsx_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NsxPath { get; set; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
        /// <summary>
        /// Gets or Sets Vpc
        /// </summary>
        [DataMember(Name = "vpc", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vpc { get; set; }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extra properties the JObject is null, the ?. yields null and the
                    // cache stays null, so this conversion is tried again on each read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output through the contract attributes; the wrapper class compares its raw
            // text against exactly this string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummary input)
        {
            if (input == null)
                return false;
            // A wrapper throws from every typed property, so a field comparison would fail;
            // instead the wrapper compares its stored text with this object's ToJson output.
            if (input is VcenterNamespaceManagementNetworksNsxProjectsVpcsCompatibilitySummaryJsonWrapper)
                return input.Equals((object)this);
            // Lists match when both are null or item by item in the same order, strings use
            // ordinal Equals, and the extra-property JObjects must be deeply equal, two nulls
            // counting as equal. Example: if one side carries an unknown "x": 1 and the other does
            // not, they differ even when all five fields match.
            return
              (
                this.IncompatibilityReasons == input.IncompatibilityReasons ||
                this.IncompatibilityReasons != null && input.IncompatibilityReasons != null && this.IncompatibilityReasons.SequenceEqual(input.IncompatibilityReasons)
              ) &&
              (
                this.Compatible == input.Compatible ||
                (this.Compatible.Equals(input.Compatible))
              ) &&
              (
                this.NsxPath == input.NsxPath ||
                (this.NsxPath != null && this.NsxPath.Equals(input.NsxPath))
              ) &&
              (
                this.Name == input.Name ||
                (this.Name != null && this.Name.Equals(input.Name))
              ) &&
              (
                this.Vpc == input.Vpc ||
                (this.Vpc != null && this.Vpc.Equals(input.Vpc))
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
            unchecked
            {
                // Starts at 41 and, for each field, multiplies by 59 and adds that field's hash,
                // wrapping on overflow. Example: a null list, Compatible false, all three strings
                // null and no extras give 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.IncompatibilityReasons != null)
                    foreach (var item in this.IncompatibilityReasons)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Compatible.GetHashCode();
                if (this.NsxPath != null)
                    hashCode = hashCode * 59 + this.NsxPath.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Vpc != null)
                    hashCode = hashCode * 59 + this.Vpc.GetHashCode();
                // Reading AdditionalProperties here also fills its cache; the value mixed in is
                // the JObject's deep hash, which matches the DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null values append nothing, and the extra properties are not included.
            sb.Append("IncompatibilityReasons: ").Append(IncompatibilityReasons).Append(", ");
            sb.Append("Compatible: ").Append(Compatible).Append(", ");
            sb.Append("NsxPath: ").Append(NsxPath).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Vpc: ").Append(Vpc);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields an empty sequence, so every instance passes.
            yield break;
        }
        /// <summary>
        /// Opaque value kept for IExtensionData callers; it is separate from the JSON extras and is
        /// never serialized, compared or hashed.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Marks that SetExtensionData has run, even if it stored null, so any second call throws.
        /// </summary>
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            // Null until SetExtensionData is called.
            return this.__extensionData;
        }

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
