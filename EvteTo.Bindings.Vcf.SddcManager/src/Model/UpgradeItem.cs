using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// UpgradeItem
    /// </summary>
    [DataContract(Name = "UpgradeItem")]
    public partial class UpgradeItem : IExtensionData, IEquatable<UpgradeItem>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradeItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UpgradeItem()
        {
        }
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceId 
        {
            // Returns null until assigned; reading does not mark the field as set.
            get 
            { 
                return this._ResourceId; 
            }
            set 
            {
                // Setting null still sets the flag, so "resourceId": null is emitted.
                this._ResourceId = value;
                this._flagResourceId = true;
            }
        }
        private string _ResourceId;
        private bool _flagResourceId;

        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceId()
        {
            // Used by Newtonsoft.Json's ShouldSerialize convention. An unset resource id is left
            // out even though the contract marks it required.
            return _flagResourceId;
        }
        /// <summary>
        /// Gets or Sets BundleComponentType
        /// </summary>
        [DataMember(Name = "bundleComponentType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleComponentType 
        {
            get 
            { 
                return this._BundleComponentType; 
            }
            set 
            {
                // Stored as a free string; no list of component types is checked here.
                this._BundleComponentType = value;
                this._flagBundleComponentType = true;
            }
        }
        private string _BundleComponentType;
        private bool _flagBundleComponentType;

        /// <summary>
        /// Returns true if BundleComponentType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBundleComponentType()
        {
            return _flagBundleComponentType;
        }
        /// <summary>
        /// Gets or Sets UpgradeEligibility
        /// </summary>
        [DataMember(Name = "upgradeEligibility", IsRequired = true, EmitDefaultValue = true)]
        public virtual UpgradeEligibilityResult UpgradeEligibility 
        {
            get 
            { 
                return this._UpgradeEligibility; 
            }
            set 
            {
                // The nested result is held by reference, so changes made to it later show up in
                // this item's output and equality.
                this._UpgradeEligibility = value;
                this._flagUpgradeEligibility = true;
            }
        }
        private UpgradeEligibilityResult _UpgradeEligibility;
        private bool _flagUpgradeEligibility;

        /// <summary>
        /// Returns true if UpgradeEligibility has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUpgradeEligibility()
        {
            // Only the flag decides whether the key is written, not whether the nested object is
            // null.
            return _flagUpgradeEligibility;
        }
        /// <summary>
        /// Container object for additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built once from the captured unknown fields and then reused. It stays null when the
        /// input had no unknown fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output with set fields only. The nested eligibility result is serialized by
            // its own rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UpgradeItem);
        }

        /// <summary>
        /// Returns true if UpgradeItem instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradeItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradeItem input)
        {
            if (input == null)
            {
                return false;
            }
            // The nested eligibility is compared through its own Equals, so equality depends on
            // how that type defines it.
            return
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null && this.ResourceId.Equals(input.ResourceId))
                ) &&
                (
                    this.BundleComponentType == input.BundleComponentType ||
                    (this.BundleComponentType != null && this.BundleComponentType.Equals(input.BundleComponentType))
                ) &&
                (
                    this.UpgradeEligibility == input.UpgradeEligibility ||
                    (this.UpgradeEligibility != null && this.UpgradeEligibility.Equals(input.UpgradeEligibility))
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
            unchecked // Overflow is fine, just wrap
            {
                // Start 41, multiplier 59. With only ResourceId set, the result is 2419 +
                // ResourceId.GetHashCode(). Null fields add nothing.
                int hashCode = 41;
                if (this.ResourceId != null)
                {
                    hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                }
                if (this.BundleComponentType != null)
                {
                    hashCode = (hashCode * 59) + this.BundleComponentType.GetHashCode();
                }
                if (this.UpgradeEligibility != null)
                {
                    // Uses the nested type's own hash code, so it moves whenever a nested field
                    // changes.
                    hashCode = (hashCode * 59) + this.UpgradeEligibility.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceId: ").Append(ResourceId).Append(", ");
            sb.Append("BundleComponentType: ").Append(BundleComponentType).Append(", ");
            // The null-conditional keeps a missing eligibility from throwing; it prints as empty
            // text.
            sb.Append("UpgradeEligibility: ").Append(UpgradeEligibility?.ToString());
            return sb.ToString();
        }
        
          /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
             // Always empty: the required fields are not checked here.
             yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A single assignment is allowed. Any second call throws, even when it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set first, so passing null uses up the one allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
