using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The contract name is the API type name, which is distinct from the C# class name.
    /// </summary>
    [DataContract(Name = "Vcenter.FoundationLoadBalancers.NetworkInterfaceSpec")]
    public class VcenterFoundationLoadBalancersNetworkInterfaceSpec : IExtensionData, IEquatable<VcenterFoundationLoadBalancersNetworkInterfaceSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft puts every JSON member that has no matching property into this object, so
        /// unknown fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built view of the extension data; it stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds data from SetExtensionData, which is separate from the JSON extension data above.
        /// </summary>
        private object __extensionData { get; set; }
        /// <summary>
        /// Records that SetExtensionData has already run, so that it can run only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersNetworkInterfaceSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterFoundationLoadBalancersNetworkInterfaceSpec() {
        }



        /// <summary>
        /// Gets or Sets Network
        /// </summary>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; set; }

        /// <summary>
        /// Gets or Sets DeviceId
        /// </summary>
        [DataMember(Name = "device_id", EmitDefaultValue = true)]
        public virtual string DeviceId { get; set; }

        /// <summary>
        /// Gets or Sets IpSettings
        /// </summary>
        [DataMember(Name = "ip_settings", EmitDefaultValue = true)]
        public virtual List<VcenterFoundationLoadBalancersIpAddressSpec> IpSettings { get; set; }

        /// <summary>
        /// Gets the object that includes all properties for which there was no matching property on the object at the time the object graph was deserialized.
        /// </summary>
        /// <value>The object that includes all properties for which there was no matching property on the object at the time the object was deserialized.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is done once and cached; changes to the JObject after the first
                // read do not show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were read, this stays null, and the null check means
                    // the conversion is retried on every later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Serialization dispatches on the runtime type, so wrapper subclasses take a different
            // path because they override ToJson.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of the object to be compared with</param>
        /// <returns>Boolean to denote if the passed object and this object instance are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterFoundationLoadBalancersNetworkInterfaceSpec);
        }

        /// <summary>
        /// Returns true if VcenterFoundationLoadBalancersNetworkInterfaceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterFoundationLoadBalancersNetworkInterfaceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterFoundationLoadBalancersNetworkInterfaceSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterFoundationLoadBalancersNetworkInterfaceSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each field is equal when both sides are null or when the values compare equal.
            return
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) &&
                (
                    this.DeviceId == input.DeviceId ||
                    (this.DeviceId != null &&
                    this.DeviceId.Equals(input.DeviceId))
                ) &&
                (
                    this.IpSettings == input.IpSettings ||
                    this.IpSettings != null &&
                    input.IpSettings != null &&
                    this.IpSettings.SequenceEqual(input.IpSettings)
                )
                &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 for each field that is not null; null fields
                // are skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.Network != null) {
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                }
                if (this.DeviceId != null) {
                    hashCode = hashCode * 59 + this.DeviceId.GetHashCode();
                }
                if (this.IpSettings != null) {
                    foreach (var item in this.IpSettings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    // An instance with no unknown fields leaves this value null, so it adds
                    // nothing to the hash.
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Network: ").Append(Network).Append(", ");
            sb.Append("DeviceId: ").Append(DeviceId).Append(", ");
            // A List prints as its type name, not its elements.
            sb.Append("IpSettings: ").Append(IpSettings);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No field rules exist for this type, so validation always succeeds.
            yield break;
        }

        /// <summary>
        /// Gets the data that is related to this instance but not defined in it explicitly.
        /// </summary>
        /// <returns>Properties that are NOT defined in the API specification of this instance</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Sets the data that is related to this instance but not defined in it explicitly.
        /// </summary>
        /// <param name="extensionData">Properties that are NOT defined in the API specification of this instance</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the value set by the first call cannot be replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
