namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Network configuration at host level.
    /// </summary>
    [DataContract(Name = "HostNetworkConfiguration")]
    public class HostNetworkConfiguration : IExtensionData, IEquatable<HostNetworkConfiguration>, IValidatableObject {
        /// <summary>
        /// Every reference type here starts as null; null is serialized only if it was assigned
        /// explicitly.
        /// </summary>
        private System.Collections.Generic.List<HostVmnicUplinkConfiguration> _VmNics;
        private bool _flagVmNics;
        private string _NetworkProfileName;
        private bool _flagNetworkProfileName;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #pragma warning disable CS8632
        private object? __extensionData;
        #pragma warning restore CS8632
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostNetworkConfiguration" /> class.
        /// </summary>
        [JsonConstructor]
        public HostNetworkConfiguration() {
        }

        /// <summary>
        /// Nics which are to be used for host uplink configuration.
        /// </summary>
        /// <value>Nics which are to be used for host uplink configuration.</value>
        [DataMember(Name = "vmNics", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<HostVmnicUplinkConfiguration> VmNics {
            get { return _VmNics; }

            set {
                _VmNics = value;
                _flagVmNics = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft through its naming convention; if the flag is false, "vmNics" is
        /// left out entirely instead of being written as null.
        /// </summary>
        public bool ShouldSerializeVmNics() { return _flagVmNics; }

        /// <summary>
        /// Name of the network profile used to generate network configuration for host VMNICs. Supported values are SLICING_BASED_MANAGEMENT, SLICING_BASED_ISOLATED_WORKLOAD, SLICING_BASED_CONSOLIDATED. Refer to &#39;Host Network Configuration - Usage Information&#39; section of POST /v1/sddcs API Reference documentation for details.
        /// </summary>
        /// <value>Name of the network profile used to generate network configuration for host VMNICs. Supported values are SLICING_BASED_MANAGEMENT, SLICING_BASED_ISOLATED_WORKLOAD, SLICING_BASED_CONSOLIDATED. Refer to &#39;Host Network Configuration - Usage Information&#39; section of POST /v1/sddcs API Reference documentation for details.</value>
        [DataMember(Name = "networkProfileName", EmitDefaultValue = true)]
        public virtual string NetworkProfileName {
            get { return _NetworkProfileName; }

            set {
                _NetworkProfileName = value;
                _flagNetworkProfileName = true;
            }
        }

        public bool ShouldSerializeNetworkProfileName() { return _flagNetworkProfileName; }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                // Cached on first read; stays null when the JSON had no unknown properties.
                return _jsonExtensionExpandoObject = _jsonExtensionExpandoObject ?? _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return Equals(input as HostNetworkConfiguration);
        }
        /// <summary>
        /// Returns true if HostNetworkConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of HostNetworkConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostNetworkConfiguration input) {
            if (input == null)
                return false;
            return
                (
                    VmNics == input.VmNics ||
                    (VmNics != null &&
                    input.VmNics != null &&
                    VmNics.SequenceEqual(input.VmNics))
                ) &&
                (
                    NetworkProfileName == input.NetworkProfileName ||
                    (NetworkProfileName != null &&
                    NetworkProfileName.Equals(input.NetworkProfileName))
                ) && 
                (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (VmNics != null)
                    foreach (var item in VmNics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (NetworkProfileName != null)
                    hashCode = hashCode * 59 + NetworkProfileName.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A List appended this way prints its type name, not its elements.
            sb.Append("VmNics: ").Append(VmNics).Append(", ");
            sb.Append("NetworkProfileName: ").Append(NetworkProfileName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #pragma warning disable CS8632
        public object? GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object? extensionData) {
            // Accepts only the first call; any later call throws, even if the value is the same.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
#pragma warning restore CS8632

}
