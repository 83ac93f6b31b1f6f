using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// VcenterSpec
    /// </summary>
    [DataContract(Name = "VcenterSpec")]
    public class VcenterSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// vCenter name on the deployed instance
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get { 
                return _Name; 
            }
            // Every setter raises a flag, even when set to null. ShouldSerialize then sends the
            // field, and a null written this way goes out as an explicit JSON null instead of
            // being left out.
            set {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name was set (boolean)</returns>
        public bool ShouldSerializeName() { return _flagName; }
        /// <summary>
        /// Gets or Sets NetworkDetailsSpec
        /// </summary>
        [DataMember(Name = "networkDetailsSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual NetworkDetailsSpec NetworkDetailsSpec {
            get { 
                return _NetworkDetailsSpec; 
            }
            set {
                _NetworkDetailsSpec = value;
                _flagNetworkDetailsSpec = true;
            }
        }
        private NetworkDetailsSpec _NetworkDetailsSpec;
        private bool _flagNetworkDetailsSpec;

        /// <summary>
        /// Returns whether NetworkDetailsSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if NetworkDetailsSpec was set (boolean)</returns>
        public bool ShouldSerializeNetworkDetailsSpec() { return _flagNetworkDetailsSpec; }
        /// <summary>
        /// Password of vCenter server root user.
        /// </summary>
        [DataMember(Name = "rootPassword", EmitDefaultValue = true)]
        public virtual string RootPassword {
            get { 
                return _RootPassword; 
            }
            set {
                _RootPassword = value;
                _flagRootPassword = true;
            }
        }
        private string _RootPassword;
        private bool _flagRootPassword;

        /// <summary>
        /// Returns whether RootPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if RootPassword was set (boolean)</returns>
        public bool ShouldSerializeRootPassword() { return _flagRootPassword; }
        /// <summary>
        /// Datacenter of the vCenter and is only used for reference purposes
        /// </summary>
        [DataMember(Name = "datacenterName", EmitDefaultValue = true)]
        public virtual string DatacenterName {
            get { 
                return _DatacenterName; 
            }
            set {
                _DatacenterName = value;
                _flagDatacenterName = true;
            }
        }
        private string _DatacenterName;
        private bool _flagDatacenterName;

        /// <summary>
        /// Returns whether DatacenterName has been set and should be serialized.
        /// </summary>
        /// <returns>true if DatacenterName was set (boolean)</returns>
        public bool ShouldSerializeDatacenterName() { return _flagDatacenterName; }
        /// <summary>
        /// Vm size of the configured vCenter
        /// </summary>
        [DataMember(Name = "vmSize", EmitDefaultValue = true)]
        public virtual string VmSize {
            get { 
                return _VmSize; 
            }
            set {
                _VmSize = value;
                _flagVmSize = true;
            }
        }
        private string _VmSize;
        private bool _flagVmSize;

        /// <summary>
        /// Returns whether VmSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if VmSize was set (boolean)</returns>
        public bool ShouldSerializeVmSize() { return _flagVmSize; }
        /// <summary>
        /// Storage size of the configured vCenter
        /// </summary>
        [DataMember(Name = "storageSize", EmitDefaultValue = true)]
        public virtual string StorageSize {
            get { 
                return _StorageSize; 
            }
            set {
                _StorageSize = value;
                _flagStorageSize = true;
            }
        }
        private string _StorageSize;
        private bool _flagStorageSize;

        /// <summary>
        /// Returns whether StorageSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if StorageSize was set (boolean)</returns>
        public bool ShouldSerializeStorageSize() { return _flagStorageSize; }

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property and writes them
        /// back out on serialization, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;


        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once, on first read. Later changes to the JSON data are not
                    // reflected here, and the result stays null when there were no extra members.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterSpec() { }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // ToJson goes through the ShouldSerialize methods, so a new instance with nothing set
            // serializes to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterSpec);
        }

        /// <summary>
        /// Returns true if VcenterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterSpec input) {
            if (input == null)
                return false;

            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.NetworkDetailsSpec == input.NetworkDetailsSpec ||
                    (this.NetworkDetailsSpec != null &&
                    this.NetworkDetailsSpec.Equals(input.NetworkDetailsSpec))
                ) && 
                (
                    this.RootPassword == input.RootPassword ||
                    (this.RootPassword != null &&
                    this.RootPassword.Equals(input.RootPassword))
                ) && 
                (
                    this.DatacenterName == input.DatacenterName ||
                    (this.DatacenterName != null &&
                    this.DatacenterName.Equals(input.DatacenterName))
                ) && 
                (
                    this.VmSize == input.VmSize ||
                    (this.VmSize != null &&
                    this.VmSize.Equals(input.VmSize))
                ) && 
                (
                    this.StorageSize == input.StorageSize ||
                    (this.StorageSize != null &&
                    this.StorageSize.Equals(input.StorageSize))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, multiplier 59. Each non-null field gives hash = hash * 59 + fieldHash,
            // wrapping on overflow. Null fields are skipped rather than mixed in, so {Name="a",
            // VmSize=null} and {Name=null, VmSize="a"} hash alike.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.NetworkDetailsSpec != null)
                    hashCode = hashCode * 59 + this.NetworkDetailsSpec.GetHashCode();
                    if (this.RootPassword != null)
                    hashCode = hashCode * 59 + this.RootPassword.GetHashCode();
                    if (this.DatacenterName != null)
                    hashCode = hashCode * 59 + this.DatacenterName.GetHashCode();
                    if (this.VmSize != null)
                    hashCode = hashCode * 59 + this.VmSize.GetHashCode();
                    if (this.StorageSize != null)
                    hashCode = hashCode * 59 + this.StorageSize.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("NetworkDetailsSpec: ").Append(this.NetworkDetailsSpec).Append(", ");
            sb.Append("RootPassword: ").Append(this.RootPassword == null ? null : "********").Append(", ");
            sb.Append("DatacenterName: ").Append(this.DatacenterName).Append(", ");
            sb.Append("VmSize: ").Append(this.VmSize).Append(", ");
            sb.Append("StorageSize: ").Append(this.StorageSize);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Name (string) maxLength
            if(this._flagName && this.Name != null && this.Name.Length > 80) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be less than 80.", new [] { "Name" });
            }

            // RootPassword (string) pattern
            Regex regexRootPassword = new Regex(@"^(?=.*[0-9])(?=.*[a-z])(?=.*[A-Z])(?=.*[!""#$%&'()*+,-./:;<=>?@\[\]^_`{|}~])(?=\S+$).{8,20}$", RegexOptions.CultureInvariant);
            if (this._flagRootPassword && this.RootPassword != null && false == regexRootPassword.Match(this.RootPassword).Success) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for RootPassword, must match a pattern of " + regexRootPassword, new [] { "RootPassword" });
            }

            // VmSize (string) pattern
            Regex regexVmSize = new Regex(@"(XLARGE|LARGE|MEDIUM|SMALL|TINY)", RegexOptions.CultureInvariant);
            if (this._flagVmSize && this.VmSize != null && false == regexVmSize.Match(this.VmSize).Success) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for VmSize, must match a pattern of " + regexVmSize, new [] { "VmSize" });
            }

            // StorageSize (string) pattern
            Regex regexStorageSize = new Regex(@"(lstorage|xlstorage)", RegexOptions.CultureInvariant);
            if (this._flagStorageSize && this.StorageSize != null && false == regexStorageSize.Match(this.StorageSize).Success) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for StorageSize, must match a pattern of " + regexStorageSize, new [] { "StorageSize" });
            }

            yield break;
        }

        /// <summary>
        /// Gets the deserialized additional properties
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the deserialized additional properties
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // This can be set only once, and a second call throws. The value is kept separately
            // from the JSON extension data above.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

}
