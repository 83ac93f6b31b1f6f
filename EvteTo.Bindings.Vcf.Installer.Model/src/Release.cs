using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Object representing details about a particular release in vcf release manifest. 
    /// </summary>
    [DataContract(Name = "Release")]
    public class Release : IExtensionData, IEquatable<Release>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public Release()
        {
        }

        /// <summary>
        /// Name of the product that has this release
        /// </summary>
        [DataMember(Name = "product", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Product { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeProduct()
        {
            // Returning false keeps this property out of Newtonsoft.Json output. Every
            // ShouldSerialize method in this class does the same, so ToJson emits none of the
            // modeled properties.
            return false;
        }

        /// <summary>
        /// Name of the product release
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return false;
        }

        /// <summary>
        /// Minimum compatible VCF version of the bundle
        /// </summary>
        [DataMember(Name = "minCompatibleVcfVersion", EmitDefaultValue = true)]
        public virtual string MinCompatibleVcfVersion { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeMinCompatibleVcfVersion()
        {
            return false;
        }

        /// <summary>
        /// Description of the product release
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return false;
        }

        /// <summary>
        /// Date on which this product release came into effect. (format: yyyy-MM-dd)
        /// </summary>
        [DataMember(Name = "releaseDate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ReleaseDate { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeReleaseDate()
        {
            return false;
        }

        /// <summary>
        /// List of bill of materials.
        /// </summary>
        [DataMember(Name = "bom", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ProductVersion> Bom { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeBom()
        {
            return false;
        }

        /// <summary>
        /// Boolean flag inidicating whether this release is applicable for a deployment.
        /// </summary>
        /// <value>Boolean flag inidicating whether this release is applicable for a deployment.</value>
        [DataMember(Name = "isApplicable", EmitDefaultValue = true)]
        [Obsolete]
        public virtual bool? IsApplicable { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeIsApplicable()
        {
            return false;
        }

        /// <summary>
        /// Reason why this release cannot be applied to a given deployment.
        /// </summary>
        /// <value>Reason why this release cannot be applied to a given deployment.</value>
        [DataMember(Name = "notApplicableReason", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string NotApplicableReason { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeNotApplicableReason()
        {
            return false;
        }

        /// <summary>
        /// Detailed list of BoM reflecting SKU known at this point
        /// </summary>
        [DataMember(Name = "sku", EmitDefaultValue = true)]
        public virtual List<SkuBomDetails> Sku { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeSku()
        {
            return false;
        }

        /// <summary>
        /// List of product updates
        /// </summary>
        /// <value>List of product updates</value>
        [DataMember(Name = "updates", EmitDefaultValue = true)]
        public virtual List<ReleaseUpdate> Updates { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeUpdates()
        {
            return false;
        }

        /// <summary>
        /// List of patch bundle details for a release
        /// </summary>
        /// <value>List of patch bundle details for a release</value>
        [DataMember(Name = "patchBundles", EmitDefaultValue = true)]
        public virtual List<PatchBundle> PatchBundles { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializePatchBundles()
        {
            return false;
        }

        /// <summary>
        /// End of Life date for this product release. (format: yyyy-MM-dd)
        /// </summary>
        /// <value>End of Life date for this product release. (format: yyyy-MM-dd)</value>
        [DataMember(Name = "eol", EmitDefaultValue = true)]
        public virtual string Eol { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeEol()
        {
            return false;
        }

        /// <summary>
        /// Recommended Upgrade Order
        /// </summary>
        /// <value>Recommended Upgrade Order</value>
        [DataMember(Name = "upgradeOrder", EmitDefaultValue = true)]
        public virtual string UpgradeOrder { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeUpgradeOrder()
        {
            return false;
        }

        /// <summary>
        /// Minimum compatible Installer version of VCF Bundle
        /// </summary>
        /// <value>Minimum compatible Installer version of VCF Bundle</value>
        [DataMember(Name = "minInstallerVersion", EmitDefaultValue = true)]
        public virtual string MinInstallerVersion { get; private set; }

        /// <summary>
        /// Overriden flag for model validation
        /// </summary>
        public bool ShouldSerializeMinInstallerVersion()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json puts any JSON property without a matching member here, so unknown fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read and never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Additional Json properties modeled using ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts on the first read only; when no extra properties were present this
                // stays null and the conversion is tried again on each later read.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, the output holds only the
            // extension data, e.g. "{}" when the source JSON had nothing extra.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Release);
        }

        /// <summary>
        /// Returns true if Release instances are equal
        /// </summary>
        /// <param name="input">Instance of Release to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Release input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings and the nullable flag match when both are null or both are equal. Lists are
            // compared item by item in order, so the same items in another order are unequal.
            return 
                (
                    Product == input.Product ||
                    (Product != null &&
                    Product.Equals(input.Product))
                ) && 
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                ) && 
                (
                    MinCompatibleVcfVersion == input.MinCompatibleVcfVersion ||
                    (MinCompatibleVcfVersion != null &&
                    MinCompatibleVcfVersion.Equals(input.MinCompatibleVcfVersion))
                ) && 
                (
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
                ) && 
                (
                    ReleaseDate == input.ReleaseDate ||
                    (ReleaseDate != null &&
                    ReleaseDate.Equals(input.ReleaseDate))
                ) && 
                (
                    Bom == input.Bom ||
                    (Bom != null &&
                    input.Bom != null &&
                    Bom.SequenceEqual(input.Bom))
                ) && 
                (
                    IsApplicable == input.IsApplicable ||
                    (IsApplicable != null &&
                    IsApplicable.Equals(input.IsApplicable))
                ) && 
                (
                    NotApplicableReason == input.NotApplicableReason ||
                    (NotApplicableReason != null &&
                    NotApplicableReason.Equals(input.NotApplicableReason))
                ) && 
                (
                    Sku == input.Sku ||
                    (Sku != null &&
                    input.Sku != null &&
                    Sku.SequenceEqual(input.Sku))
                ) && 
                (
                    Updates == input.Updates ||
                    (Updates != null &&
                    input.Updates != null &&
                    Updates.SequenceEqual(input.Updates))
                ) && 
                (
                    PatchBundles == input.PatchBundles ||
                    (PatchBundles != null &&
                    input.PatchBundles != null &&
                    PatchBundles.SequenceEqual(input.PatchBundles))
                ) && 
                (
                    Eol == input.Eol ||
                    (Eol != null &&
                    Eol.Equals(input.Eol))
                ) && 
                (
                    UpgradeOrder == input.UpgradeOrder ||
                    (UpgradeOrder != null &&
                    UpgradeOrder.Equals(input.UpgradeOrder))
                ) && 
                (
                    MinInstallerVersion == input.MinInstallerVersion ||
                    (MinInstallerVersion != null &&
                    MinInstallerVersion.Equals(input.MinInstallerVersion))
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
            // Starts at 41 and, for each member that is not null, multiplies by 59 and adds its
            // hash; with only Product set the result is 41 * 59 + Product's hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (Product != null)
                {
                    hashCode = (hashCode * 59) + Product.GetHashCode();
                }
                if (Version != null)
                {
                    hashCode = (hashCode * 59) + Version.GetHashCode();
                }
                if (MinCompatibleVcfVersion != null)
                {
                    hashCode = (hashCode * 59) + MinCompatibleVcfVersion.GetHashCode();
                }
                if (Description != null)
                {
                    hashCode = (hashCode * 59) + Description.GetHashCode();
                }
                if (ReleaseDate != null)
                {
                    hashCode = (hashCode * 59) + ReleaseDate.GetHashCode();
                }
                if (Bom != null)
                {
                    foreach (var item in Bom)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // IsApplicable is mixed in even when null, because a null nullable hashes to 0.
                hashCode = (hashCode * 59) + IsApplicable.GetHashCode();
                if (NotApplicableReason != null)
                {
                    hashCode = (hashCode * 59) + NotApplicableReason.GetHashCode();
                }
                if (Sku != null)
                {
                    foreach (var item in Sku)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (Updates != null)
                {
                    foreach (var item in Updates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (PatchBundles != null)
                {
                    foreach (var item in PatchBundles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (Eol != null)
                {
                    hashCode = (hashCode * 59) + Eol.GetHashCode();
                }
                if (UpgradeOrder != null)
                {
                    hashCode = (hashCode * 59) + UpgradeOrder.GetHashCode();
                }
                if (MinInstallerVersion != null)
                {
                    hashCode = (hashCode * 59) + MinInstallerVersion.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("Product: " + Product + ", ");
            sb.Append("Version: " + Version + ", ");
            sb.Append("MinCompatibleVcfVersion: " + MinCompatibleVcfVersion + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("ReleaseDate: " + ReleaseDate + ", ");
            // Lists print their type name rather than their items, and null values print as empty
            // text.
            sb.Append("Bom: " + Bom?.ToString() + ", ");
            sb.Append("IsApplicable: " + IsApplicable.ToString() + ", ");
            sb.Append("NotApplicableReason: " + NotApplicableReason + ", ");
            sb.Append("Sku: " + Sku?.ToString() + ", ");
            sb.Append("Updates: " + Updates?.ToString() + ", ");
            sb.Append("PatchBundles: " + PatchBundles?.ToString() + ", ");
            sb.Append("Eol: " + Eol + ", ");
            sb.Append("UpgradeOrder: " + UpgradeOrder + ", ");
            sb.Append("MinInstallerVersion: " + MinInstallerVersion);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
        private object __extensionData;

        /// <summary>
        /// Holds whatever the deserializer passed to SetExtensionData; null until it is called.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any second call throws even if the value is the
            // same.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
