using System;
using System.Linq;
using Newtonsoft.Json;

using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Summary info about a single Tier0Gateway on NSX
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = @"Vcenter.NamespaceManagement.NSXTier0Gateway.Summary")]
    public class VcenterNamespaceManagementNSXTier0GatewaySummary : IExtensionData, System.IEquatable<VcenterNamespaceManagementNSXTier0GatewaySummary>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members the schema does not know, so they survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNSXTier0GatewaySummary" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterNamespaceManagementNSXTier0GatewaySummary()
        { 
        }

        /// <summary>
        /// Policy path-based identifier for a Tier0Gateway on NSX.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path { get; set; }

        /// <summary>
        /// Path to the sub Tier0Gateway, if only a VRF Tier-0 is selected. Empty if a non VRF Tier0 is to be used.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parent_tier0_gateway", EmitDefaultValue = true)]
        public virtual string ParentTier0Gateway { get; set; }

        /// <summary>
        /// Human readable identifier for a resource.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Description for the Tier0Gateway.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Policy path-based identifier for a Tier0Gateway on NSX.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "tier0_gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Tier0Gateway { get; set; }

        /// <summary>
        /// Not serialized directly; the extension data field already writes these members.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON had no unknown members; otherwise converted once and
                    // cached.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public virtual string ToJson()
        {
            // Indented JSON, the form the summary wrapper's Equals compares its text to.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings() {
                Formatting = Newtonsoft.Json.Formatting.Indented 
            });
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNSXTier0GatewaySummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNSXTier0GatewaySummary instances are equal.
        /// </summary> 
        /// <param name="input">Instance of VcenterNamespaceManagementNSXTier0GatewaySummary to be compared.</param>
        /// <returns>Boolean.</returns> 
        public virtual bool Equals(VcenterNamespaceManagementNSXTier0GatewaySummary input)
        { 
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNSXTier0GatewaySummaryJsonWrapper)
                return input.Equals((object)this);

            // Each string field compares by value with ordinal, case-sensitive matching; two nulls
            // are equal and null against a value is not.
            return
                (
                    this.Path == input.Path ||
                    (this.Path != null && 
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.ParentTier0Gateway == input.ParentTier0Gateway ||
                    (this.ParentTier0Gateway != null && 
                    this.ParentTier0Gateway.Equals(input.ParentTier0Gateway))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && 
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null && 
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Tier0Gateway == input.Tier0Gateway ||
                    (this.Tier0Gateway != null && 
                    this.Tier0Gateway.Equals(input.Tier0Gateway))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        } 

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 for each field that is not null; null fields are
            // skipped, which matches Equals where two nulls are equal.
            var hashCode = 41;
            // Suitable nullity checks etc, of course :)
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                // Skipping a null field leaves the hash unchanged, so a value moved from one field
                // to another can collide; Equals still tells such instances apart.
                if (this.ParentTier0Gateway != null)
                    hashCode = hashCode * 59 + this.ParentTier0Gateway.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Tier0Gateway != null)
                    hashCode = hashCode * 59 + this.Tier0Gateway.GetHashCode();
                // Content hash of the extension data, consistent with the deep comparison used in
                // Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Extra data is left out of this text.
            sb.Append("Path: " + Path + ", ");
            sb.Append("ParentTier0Gateway: " + ParentTier0Gateway + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Tier0Gateway: " + Tier0Gateway);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region IExtensionData

        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data that is not recognized as part of the schema when deserializing JSON. 
        /// This extension ata will be serialized along with the schema properties.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() { return __extensionData; }

        /// <summary>
        /// Sets the extension data that is not recognized as part of the schema when deserializing JSON.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Single assignment only; a second call throws.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
