using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// VmLocationData
    /// </summary>
    [DataContract(Name = "VmLocationData")]
    public partial class VmLocationData : IExtensionData, IEquatable<VmLocationData>, IValidatableObject
    {
        /// <summary>
        /// Holds JSON properties with no member here, so fields the server adds survive deserialize
        /// and serialize again.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Once true it stays true for the object's life; no member resets it.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="VmLocationData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmLocationData() {}

        /// <summary>
        /// Optional name for the virtual machine. If unset, the original virtual machine name at the protected site is used (applicable for storage-based protection groups only).
        /// </summary>
        /// <value>Optional name for the virtual machine. If unset, the original virtual machine name at the protected site is used (applicable for storage-based protection groups only).</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Managed object ID of the protected (vCenter Server ) site (applicable for storage-based protection groups only).
        /// </summary>
        /// <value>Managed object ID of the protected (vCenter Server ) site (applicable for storage-based protection groups only).</value>
        [DataMember(Name = "protected_site", EmitDefaultValue = true)]
        public string ProtectedSite { get; set; }

        /// <summary>
        /// Gets or Sets ProductionVmPath
        /// </summary>
        [DataMember(Name = "production_vm_path", EmitDefaultValue = true)]
        public FriendlyDatastorePathData ProductionVmPath { get; set; }

        /// <summary>
        /// Managed object ID of the recovery (vCenter Server) site (applicable for storage-based protection groups only).
        /// </summary>
        /// <value>Managed object ID of the recovery (vCenter Server) site (applicable for storage-based protection groups only).</value>
        [DataMember(Name = "recovery_site", EmitDefaultValue = true)]
        public string RecoverySite { get; set; }

        /// <summary>
        /// Gets or Sets PlaceholderVmPath
        /// </summary>
        [DataMember(Name = "placeholder_vm_path", EmitDefaultValue = true)]
        public FriendlyDatastorePathData PlaceholderVmPath { get; set; }

        /// <summary>
        /// Managed object ID of the placeholder virtual machine (applicable for storage-based protection groups only).
        /// </summary>
        /// <value>Managed object ID of the placeholder virtual machine (applicable for storage-based protection groups only).</value>
        [DataMember(Name = "placeholder_vm", EmitDefaultValue = true)]
        public string PlaceholderVm { get; set; }

        /// <summary>
        /// Additional properties as returned by the API endpoint.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VmLocationData);
        }

        /// <summary>
        /// Returns true if VmLocationData instances are equal
        /// </summary>
        /// <param name="input">Instance of VmLocationData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmLocationData input)
        {
            if (input == null)
                return false;

            // Each field pair treats two nulls as equal and a null against a value as unequal;
            // string fields compare ordinally and case-sensitively, so names differing only in
            // case are unequal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ProtectedSite == input.ProtectedSite ||
                    (this.ProtectedSite != null &&
                    this.ProtectedSite.Equals(input.ProtectedSite))
                ) && 
                (
                    this.ProductionVmPath == input.ProductionVmPath ||
                    (this.ProductionVmPath != null &&
                    this.ProductionVmPath.Equals(input.ProductionVmPath))
                ) && 
                (
                    this.RecoverySite == input.RecoverySite ||
                    (this.RecoverySite != null &&
                    this.RecoverySite.Equals(input.RecoverySite))
                ) && 
                (
                    this.PlaceholderVmPath == input.PlaceholderVmPath ||
                    (this.PlaceholderVmPath != null &&
                    this.PlaceholderVmPath.Equals(input.PlaceholderVmPath))
                ) && 
                (
                    this.PlaceholderVm == input.PlaceholderVm ||
                    (this.PlaceholderVm != null &&
                    this.PlaceholderVm.Equals(input.PlaceholderVm))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// <inheritdoc cref="object.GetHashCode"/>
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the running product wraps silently, which is expected for a hash.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped instead of mixed in as zero, so a null Name followed by
                // a set ProtectedSite hashes like a set Name with null ProtectedSite when the
                // strings match; equal objects still hash equally.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ProtectedSite != null)
                    hashCode = hashCode * 59 + this.ProtectedSite.GetHashCode();
                // Relies on FriendlyDatastorePathData hashing consistently with its Equals, or
                // equal locations could land in different buckets.
                if (this.ProductionVmPath != null)
                    hashCode = hashCode * 59 + this.ProductionVmPath.GetHashCode();
                if (this.RecoverySite != null)
                    hashCode = hashCode * 59 + this.RecoverySite.GetHashCode();
                if (this.PlaceholderVmPath != null)
                    hashCode = hashCode * 59 + this.PlaceholderVmPath.GetHashCode();
                if (this.PlaceholderVm != null)
                    hashCode = hashCode * 59 + this.PlaceholderVm.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// <inheritdoc cref="object.ToString"/>
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null fields print as empty text after their label, since Append(null) adds nothing.
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("ProtectedSite: ").Append(ProtectedSite).Append(", ");
            sb.Append("ProductionVmPath: ").Append(ProductionVmPath).Append(", ");
            sb.Append("RecoverySite: ").Append(RecoverySite).Append(", ");
            sb.Append("PlaceholderVmPath: ").Append(PlaceholderVmPath).Append(", ");
            sb.Append("PlaceholderVm: ").Append(PlaceholderVm);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always empty: no property is checked, including the optional names and paths.
            yield break;
        }
        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: the first caller wins and any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
    }
}
