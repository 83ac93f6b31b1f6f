using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


#pragma warning disable IDE1006 // Do not complain about Pascal Case namings
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// UpgradeSpec
    /// </summary>
    [DataContract(Name = "UpgradeSpec")]
    public class UpgradeSpec : IValidatableObject, IEquatable<UpgradeSpec>, EvteTo.Binding.OpenApi.Model.IExtensionData
    {

        /// <summary>
        /// Each property has a paired flag recording that its setter ran, so a value explicitly set
        /// to null is still serialized while an untouched one is left out.
        /// </summary>
        private String _BundleId;
        private bool _flagBundleId;

        private String _ResourceType;
        private bool _flagResourceType;

        private Nullable<bool> _ParallelUpgrade;
        private bool _flagParallelUpgrade;

        private Nullable<bool> _DraftMode;
        private bool _flagDraftMode;

        private List<ResourceUpgradeSpec> _ResourceUpgradeSpecs;
        private bool _flagResourceUpgradeSpecs;

        private List<NsxtUpgradeUserInputSpec> _NsxtUpgradeUserInputSpecs;
        private bool _flagNsxtUpgradeUserInputSpecs;

        private List<VcenterUpgradeUserInputSpec> _VcenterUpgradeUserInputSpecs;
        private bool _flagVcenterUpgradeUserInputSpecs;

        /// <summary>
        /// Gets or Sets BundleId
        /// Bundle id to be upgraded to.  Must be present in the compatibility response.
        /// </summary>
        /// <value>Bundle id to be upgraded to.  Must be present in the compatibility response.</value>
        [DataMember(Name="bundleId", IsRequired=true, EmitDefaultValue=true)]
        public virtual String BundleId
        {
            get{ return _BundleId;}
            set
            {
                _BundleId = value;
                // The flag is set even when the value is null; ShouldSerializeBundleId then
                // reports true for an explicit null.
                _flagBundleId = true;
            }
        }
        /// <summary>
        /// Returns whether BundleId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBundleId()
        {
            return _flagBundleId;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// Resource type of the resources to be upgraded.
        /// </summary>
        /// <value>Resource type of the resources to be upgraded.</value>
        [DataMember(Name="resourceType", IsRequired=true, EmitDefaultValue=true)]
        public virtual String ResourceType
        {
            get{ return _ResourceType;}
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Gets or Sets ParallelUpgrade
        /// To upgrade all the resources of the same resource type in parallel. By default it's false, which means to upgrade one by one.
        /// </summary>
        /// <value>To upgrade all the resources of the same resource type in parallel. By default it's false, which means to upgrade one by one.</value>
        [DataMember(Name="parallelUpgrade", EmitDefaultValue=true)]
        public virtual Nullable<bool> ParallelUpgrade
        {
            // Null means the flag was not given; the payload describes false as the default in
            // that case.
            get{ return _ParallelUpgrade;}
            set
            {
                _ParallelUpgrade = value;
                _flagParallelUpgrade = true;
            }
        }
        /// <summary>
        /// Returns whether ParallelUpgrade has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeParallelUpgrade()
        {
            return _flagParallelUpgrade;
        }

        /// <summary>
        /// If set to &#x60;true&#x60;, upgrade is initialized in a draft mode in which only the preparation tasks for the upgrade are performed. The upgrade can then be started by retrying the upgrade (POST &#x60;/v1/domains/{domainId}/clusters/{clusterId}/upgrades/{upgradeId}?action&#x3D;retry&#x60;) without specifying any value for the &#x60;draftMode&#x60; property.
        /// </summary>
        /// <value>If set to &#x60;true&#x60;, upgrade is initialized in a draft mode in which only the preparation tasks for the upgrade are performed. The upgrade can then be started by retrying the upgrade (POST &#x60;/v1/domains/{domainId}/clusters/{clusterId}/upgrades/{upgradeId}?action&#x3D;retry&#x60;) without specifying any value for the &#x60;draftMode&#x60; property.</value>
        [DataMember(Name="draftMode", EmitDefaultValue=true)]
        public virtual Nullable<bool> DraftMode
        {
            get{ return _DraftMode;}
            set
            {
                _DraftMode = value;
                _flagDraftMode = true;
            }
        }
        /// <summary>
        /// Returns whether DraftMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDraftMode()
        {
            return _flagDraftMode;
        }

        /// <summary>
        /// Gets or Sets ResourceUpgradeSpecs
        /// </summary>
        [DataMember(Name="resourceUpgradeSpecs", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ResourceUpgradeSpec> ResourceUpgradeSpecs
        {
            get{ return _ResourceUpgradeSpecs;}
            set
            {
                _ResourceUpgradeSpecs = value;
                _flagResourceUpgradeSpecs = true;
            }
        }
        /// <summary>
        /// Returns whether ResourceUpgradeSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceUpgradeSpecs()
        {
            return _flagResourceUpgradeSpecs;
        }

        /// <summary>
        /// This is REQUIRED only for NSXT_CLUSTER upgrades.
        /// </summary>
        /// <value>This is REQUIRED only for NSXT_CLUSTER upgrades.</value>
        [DataMember(Name="nsxtUpgradeUserInputSpecs", EmitDefaultValue=true)]
        public virtual List<NsxtUpgradeUserInputSpec> NsxtUpgradeUserInputSpecs
        {
            get{ return _NsxtUpgradeUserInputSpecs;}
            set
            {
                _NsxtUpgradeUserInputSpecs = value;
                _flagNsxtUpgradeUserInputSpecs = true;
            }
        }
        /// <summary>
        /// Returns whether NsxtUpgradeUserInputSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNsxtUpgradeUserInputSpecs()
        {
            return _flagNsxtUpgradeUserInputSpecs;
        }

        /// <summary>
        /// This is REQUIRED only for staged upgrade of VCENTER_CLUSTER.
        /// </summary>
        /// <value>This is REQUIRED only for staged upgrade of VCENTER_CLUSTER.</value>
        [DataMember(Name="vcenterUpgradeUserInputSpecs", EmitDefaultValue=true)]
        public virtual List<VcenterUpgradeUserInputSpec> VcenterUpgradeUserInputSpecs
        {
            get{ return _VcenterUpgradeUserInputSpecs;}
            set
            {
                _VcenterUpgradeUserInputSpecs = value;
                _flagVcenterUpgradeUserInputSpecs = true;
            }
        }
        /// <summary>
        /// Returns whether VcenterUpgradeUserInputSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcenterUpgradeUserInputSpecs()
        {
            return _flagVcenterUpgradeUserInputSpecs;
        }

        /// <summary>
        /// For internal json processing
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject built from the extension data; it is filled on first read of
        /// AdditionalProperties and never refreshed.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Container for undeclared properties from JSON payload.
        /// NOTE: Not valid state for bindings, for internal usage only.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            { 
                // Converts lazily; if no unknown properties were captured this stays null and the
                // conversion is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// JSON constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public UpgradeSpec() { }

        /// <summary>
        /// Convert to json format
        /// </summary>
        /// <returns>Json string for the object</returns>
        public virtual string ToJson()
        {
            // Uses Newtonsoft.Json rather than the DataContract attributes, so the DataMember
            // names apply only because Newtonsoft honours them; indented output is produced.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UpgradeSpec);
        }

        /// <summary>
        /// Returns true if UpgradeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradeSpec input)
        {
            if (input == null)
                return false;

            // Each scalar pair matches when both are null or when the left side is non-null and
            // Equals the right.
            return 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.ParallelUpgrade == input.ParallelUpgrade ||
                    (this.ParallelUpgrade != null &&
                    this.ParallelUpgrade.Equals(input.ParallelUpgrade))
                ) && 
                (
                    this.DraftMode == input.DraftMode ||
                    (this.DraftMode != null &&
                    this.DraftMode.Equals(input.DraftMode))
                ) && 
                (
                    this.ResourceUpgradeSpecs == input.ResourceUpgradeSpecs ||
                    this.ResourceUpgradeSpecs != null &&
                    input.ResourceUpgradeSpecs != null &&
                    this.ResourceUpgradeSpecs.SequenceEqual(input.ResourceUpgradeSpecs)
                ) && 
                (
                    this.NsxtUpgradeUserInputSpecs == input.NsxtUpgradeUserInputSpecs ||
                    this.NsxtUpgradeUserInputSpecs != null &&
                    input.NsxtUpgradeUserInputSpecs != null &&
                    this.NsxtUpgradeUserInputSpecs.SequenceEqual(input.NsxtUpgradeUserInputSpecs)
                ) && 
                (
                    this.VcenterUpgradeUserInputSpecs == input.VcenterUpgradeUserInputSpecs ||
                    this.VcenterUpgradeUserInputSpecs != null &&
                    input.VcenterUpgradeUserInputSpecs != null &&
                    this.VcenterUpgradeUserInputSpecs.SequenceEqual(input.VcenterUpgradeUserInputSpecs)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds with 41 and folds each field as hashCode * 59 + fieldHash, wrapping on
            // overflow; null reference fields are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.BundleId != null)
                    hashCode = hashCode * 59 + this.BundleId.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                // Nullable bool GetHashCode returns 0 when empty, so no null check is needed here.
                hashCode = hashCode * 59 + this.ParallelUpgrade.GetHashCode();
                hashCode = hashCode * 59 + this.DraftMode.GetHashCode();
                if (this.ResourceUpgradeSpecs != null)
                    foreach (var item in this.ResourceUpgradeSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NsxtUpgradeUserInputSpecs != null)
                    foreach (var item in this.NsxtUpgradeUserInputSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VcenterUpgradeUserInputSpecs != null)
                    foreach (var item in this.VcenterUpgradeUserInputSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("BundleId: ").Append(BundleId).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("ParallelUpgrade: ").Append(ParallelUpgrade).Append(", ");
            sb.Append("DraftMode: ").Append(DraftMode).Append(", ");
            sb.Append("ResourceUpgradeSpecs: ").Append(ResourceUpgradeSpecs).Append(", ");
            sb.Append("NsxtUpgradeUserInputSpecs: ").Append(NsxtUpgradeUserInputSpecs).Append(", ");
            // Lists are appended through their ToString, which gives the type name rather than the
            // elements.
            sb.Append("VcenterUpgradeUserInputSpecs: ").Append(VcenterUpgradeUserInputSpecs).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced, including the fields marked IsRequired.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Extension data may be assigned once; a second call throws, even if the first call passed
        /// null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
#pragma warning restore IDE1006 // Enable completaint about Pascal Case namings
