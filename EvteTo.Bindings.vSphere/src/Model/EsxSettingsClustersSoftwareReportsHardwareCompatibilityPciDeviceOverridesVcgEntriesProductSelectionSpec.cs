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

namespace EvteTo.Bindings.vSphere.Model
{
[DataContract(Name = "Esx.Settings.Clusters.Software.Reports.HardwareCompatibility.PciDeviceOverrides.VcgEntries.ProductSelectionSpec")]
public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Holds members of the incoming JSON that match neither vcg_product nor target, so they
        /// are written out again unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec()
        {
        }

    
        /// <summary>
        /// If specified, then this is used to filter VCG data for a particular product. This is more useful if customer knows exactly which product is being running.
        /// </summary>
        /// <value>If specified, then this is used to filter VCG data for a particular product. This is more useful if customer knows exactly which product is being running.</value>
        [DataMember(Name="vcg_product", EmitDefaultValue=true)]
        public virtual string VcgProduct { get; set; }
    
        /// <summary>
        /// Detailed specification of PCI device for which the VCG data should be updated.  needed to uniquely identify the product version to retrieve the VCG data.
        /// </summary>
        /// <value>Detailed specification of PCI device for which the VCG data should be updated.  needed to uniquely identify the product version to retrieve the VCG data.</value>
        [DataMember(Name="target", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey Target { get; set; }
    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Computed lazily and cached after the first read, and null when no unknown fields
                // were captured.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec);
        }

        public virtual bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Target is compared through its own Equals, so a wrapped Key is compared by JSON
            // text.
            return 
                (
                    this.VcgProduct == input.VcgProduct ||
                    (this.VcgProduct != null &&
                    this.VcgProduct.Equals(input.VcgProduct))
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Same 41/59 scheme as the identifier; a Target wrapper contributes its JSON string
            // hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.VcgProduct != null)
                    hashCode = hashCode * 59 + this.VcgProduct.GetHashCode();
                if (this.Target != null)
                    hashCode = hashCode * 59 + this.Target.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("VcgProduct: ").Append(VcgProduct).Append(", ");
            // Append(object) calls Target.ToString; on a Key JsonWrapper this returns the raw
            // JSON.
            sb.Append("Target: ").Append(Target);           
            return sb.ToString();
        }

        /// <summary>
        /// Validate the model
        /// </summary>
        /// <returns cref="System.Collections.Generic.IEnumerable&lt;IValidationResult&gt;">Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; the required Target may be null.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Allowed only once; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds the whole spec as raw JSON text; reading VcgProduct or Target throws.
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpecJsonWrapper : EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec>
    {
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override string VcgProduct { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey Target { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec);
        }

        public override bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
