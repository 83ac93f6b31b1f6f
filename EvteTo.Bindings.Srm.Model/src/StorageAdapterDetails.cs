using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// storage adapter details
    /// </summary>
    [DataContract(Name = "StorageAdapterDetails")]
    public class StorageAdapterDetails :  IExtensionData, IEquatable<StorageAdapterDetails>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 1,
            /// <summary>
            /// Enum NOTINSTALLED for value: NOT_INSTALLED
            /// </summary>
            [EnumMember(Value = "NOT_INSTALLED")]
            NOTINSTALLED = 2,
            /// <summary>
            /// Enum VERSIONMISMATCH for value: VERSION_MISMATCH
            /// </summary>
            [EnumMember(Value = "VERSION_MISMATCH")]
            VERSIONMISMATCH = 3,
            /// <summary>
            /// Enum REMOTEBROKEN for value: REMOTE_BROKEN
            /// </summary>
            [EnumMember(Value = "REMOTE_BROKEN")]
            REMOTEBROKEN = 4        }

        /// <summary>
        /// Current status of the storage adapter.
        /// </summary>
        /// <value>Current status of the storage adapter.</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageAdapterDetails" /> class.
        /// </summary>
        [JsonConstructor]
        public StorageAdapterDetails()
        {
        }

        /// <summary>
        /// Unique identifier of the storage adapter. This identifier is composed of of the storage client identifier, storage software identifier and the replication type.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }
        /// <summary>
        /// Current version of the storage adapter.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public string Version { get; set; }
        /// <summary>
        /// Name of the storage adapter.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }
        /// <summary>
        /// Name of the storage adapter vendor.
        /// </summary>
        [DataMember(Name = "vendor", IsRequired = true, EmitDefaultValue = true)]
        public string Vendor { get; set; }
        /// <summary>
        /// URL for retrieving additional information about the storage adapter.
        /// </summary>
        [DataMember(Name = "vendor_url", EmitDefaultValue = true)]
        public string VendorUrl { get; set; }
        /// <summary>
        /// Get or Sets PeerStorageAdapter
        /// </summary>
        [DataMember(Name = "peer_storage_adapter", EmitDefaultValue = true)]
        public BaseStorageAdapterInfo PeerStorageAdapter { get; set; }
        /// <summary>
        /// Installation location of the storage adapter.
        /// </summary>
        [DataMember(Name = "install_location", IsRequired = true, EmitDefaultValue = true)]
        public string InstallLocation { get; set; }
        /// <summary>
        /// Specifies whether or not stretched storage is supported.
        /// </summary>
        [DataMember(Name = "stretched_storage_supported", IsRequired = true, EmitDefaultValue = true)]
        public bool StretchedStorageSupported { get; set; }
        /// <summary>
        /// Collection of storage array models supported by the storage adapter.
        /// </summary>
        [DataMember(Name = "supported_models", EmitDefaultValue = true)]
        public List<StorageArrayModel> SupportedModels { get; set; }
        /// <summary>
        /// Collection of storage array replication software that the storage adapter can work with.
        /// </summary>
        [DataMember(Name = "supported_software", EmitDefaultValue = true)]
        public List<ReplicationSoftwareInfo> SupportedSoftware { get; set; }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled lazily from the captured JSON; when no unknown members were
                // present this returns null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #region Additional Properties Serialization

        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        //Made private to avoid sonar issue for naming convention
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion Additional Properties Serialization

        #region Extension Data Serialization

        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion Extension Data Serialization

        /// <summary>
        /// To convert into the json format string.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(
            Object input)
        {
            // The cast gives null for other types, and Equals(null) returns false.
            return this.Equals(input as StorageAdapterDetails);
        }

        /// <summary>
        /// Returns true if StorageAdapterDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageAdapterDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(
            StorageAdapterDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Strings are compared by ordinal value, and a null field equals only another null
            // field.
            return
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) &&
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                ) &&
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) &&
                (
                    Vendor == input.Vendor ||
                    (Vendor != null &&
                    Vendor.Equals(input.Vendor))
                ) &&
                (
                    VendorUrl == input.VendorUrl ||
                    (VendorUrl != null &&
                    VendorUrl.Equals(input.VendorUrl))
                ) &&
                (
                    PeerStorageAdapter == input.PeerStorageAdapter ||
                    (PeerStorageAdapter != null &&
                    PeerStorageAdapter.Equals(input.PeerStorageAdapter))
                ) &&
                (
                    Status == input.Status ||
                    (Status.Equals(input.Status))
                ) &&
                (
                    InstallLocation == input.InstallLocation ||
                    (InstallLocation != null &&
                    InstallLocation.Equals(input.InstallLocation))
                ) &&
                (
                    StretchedStorageSupported == input.StretchedStorageSupported ||
                    (StretchedStorageSupported.Equals(input.StretchedStorageSupported))
                ) &&
                (
                    SupportedModels == input.SupportedModels ||
                    (SupportedModels != null &&
                    input.SupportedModels != null &&
                    SupportedModels.SequenceEqual(input.SupportedModels))
                ) &&
                (
                    SupportedSoftware == input.SupportedSoftware ||
                    (SupportedSoftware != null &&
                    input.SupportedSoftware != null &&
                    SupportedSoftware.SequenceEqual(input.SupportedSoftware))
                ) &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic keeps the multiply-and-add chain from throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null reference fields are skipped rather than mixed in as zero, so each present
                // field shifts the hash by another factor of 59.
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Vendor != null)
                {
                    hashCode = (hashCode * 59) + this.Vendor.GetHashCode();
                }
                if (this.VendorUrl != null)
                {
                    hashCode = (hashCode * 59) + this.VendorUrl.GetHashCode();
                }
                if (this.PeerStorageAdapter != null)
                {
                    hashCode = (hashCode * 59) + this.PeerStorageAdapter.GetHashCode();
                }
                    // Status is always included, because an enum cannot be null; unset it is 0,
                    // which is not one of the declared members.
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.InstallLocation != null)
                {
                    hashCode = (hashCode * 59) + this.InstallLocation.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.StretchedStorageSupported.GetHashCode();
                if (this.SupportedModels != null)
                {
                    foreach (var item in this.SupportedModels)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SupportedSoftware != null)
                {
                    foreach (var item in this.SupportedSoftware)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, so required fields that are null or empty still pass.
            yield break;
        }

        /// <summary>
        /// To convert the instance of StorageAdapterDetails to the string format
        /// </summary>
        /// <returns>String format of StorageAdapterDetails</returns>
        public override string ToString()
        {
            // Lists and the peer adapter print through their own ToString, and additional
            // properties are not shown.
            var sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("Version: " + Version + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Vendor: " + Vendor + ", ");
            sb.Append("VendorUrl: " + VendorUrl + ", ");
            sb.Append("PeerStorageAdapter: " + PeerStorageAdapter + ", ");
            sb.Append("Status: " + Status + ", ");
            sb.Append("InstallLocation: " + InstallLocation + ", ");
            sb.Append("StretchedStorageSupported: " + StretchedStorageSupported + ", ");
            sb.Append("SupportedModels: " + SupportedModels + ", ");
            sb.Append("SupportedSoftware: " + SupportedSoftware);
            return sb.ToString();
        }

        #region Extension Data Serialization

        /// <summary>
        /// To get the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Set-once rule: a second call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
