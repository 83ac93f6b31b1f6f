using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A <structure type="type">IPDiscoveryProfile</structure> structure 
    /// <para>
    /// IP discovery mechanisms define the default values for all kinds of timers including ND/ARP cache timers as well as DAD.
    /// </para>
    /// </summary>
    [DataContract(Name="IPDiscoveryProfile")]
    public class IPDiscoveryProfile : PolicyConfigResource, IExtensionData, IEquatable<IPDiscoveryProfile>, IValidatableObject
    {
        /// <summary>
        /// Each field has a flag that is set by its setter, so ShouldSerialize writes only the
        /// members that were assigned, an explicit null included.
        /// </summary>
        private DuplicateIPDetectionOptions _DuplicateIpDetection;
        private bool _flagDuplicateIpDetection;
        private IPv4DiscoveryOptions _IpV4DiscoveryOptions;
        private bool _flagIpV4DiscoveryOptions;
        private IPv6DiscoveryOptions _IpV6DiscoveryOptions;
        private bool _flagIpV6DiscoveryOptions;
        private int? _ArpNdBindingTimeout;
        private bool _flagArpNdBindingTimeout;
        private bool? _TofuEnabled;
        private bool _flagTofuEnabled;

        /// <summary>
        /// Newtonsoft.Json places JSON members that match no declared property here during
        /// deserialization and writes them out again on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Return an empty <see cref="IPDiscoveryProfile" />.
        /// </summary>
        [JsonConstructor]
        public IPDiscoveryProfile()
        {
        }

        /// <summary>
        /// Duplicate IP detection related parameters
        /// </summary>
        [DataMember(Name="duplicate_ip_detection", EmitDefaultValue=true)]
        public virtual DuplicateIPDetectionOptions DuplicateIpDetection
        {
            get
            {
                return _DuplicateIpDetection;
            }
            set
            {
                _DuplicateIpDetection = value;
                _flagDuplicateIpDetection = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by name, so renaming the property without renaming
        /// this method stops the member from being omitted.
        /// </summary>
        public bool ShouldSerializeDuplicateIpDetection() { return _flagDuplicateIpDetection; }

        /// <summary>
        /// IPv4 discovery related parameters
        /// </summary>
        [DataMember(Name="ip_v4_discovery_options", EmitDefaultValue=true)]
        public virtual IPv4DiscoveryOptions IpV4DiscoveryOptions
        {
            get
            {
                return _IpV4DiscoveryOptions;
            }
            set
            {
                _IpV4DiscoveryOptions = value;
                _flagIpV4DiscoveryOptions = true;
            }
        }

        public bool ShouldSerializeIpV4DiscoveryOptions() { return _flagIpV4DiscoveryOptions; }

        /// <summary>
        /// IPv6 discovery related parameters
        /// </summary>
        [DataMember(Name="ip_v6_discovery_options", EmitDefaultValue=true)]
        public virtual IPv6DiscoveryOptions IpV6DiscoveryOptions
        {
            get
            {
                return _IpV6DiscoveryOptions;
            }
            set
            {
                _IpV6DiscoveryOptions = value;
                _flagIpV6DiscoveryOptions = true;
            }
        }

        public bool ShouldSerializeIpV6DiscoveryOptions() { return _flagIpV6DiscoveryOptions; }

        /// <summary>
        /// Gets or Sets ArpNdBindingTimeout
        /// </summary>
        [DataMember(Name="arp_nd_binding_timeout", EmitDefaultValue=true)]
        public virtual int? ArpNdBindingTimeout
        {
            get
            {
                return _ArpNdBindingTimeout;
            }
            set
            {
                _ArpNdBindingTimeout = value;
                // Setting the property, even to null, marks it as assigned, and Validate then
                // checks the range.
                _flagArpNdBindingTimeout = true;
            }
        }

        public bool ShouldSerializeArpNdBindingTimeout() { return _flagArpNdBindingTimeout; }

        /// <summary>
        /// Gets or Sets TofuEnabled
        /// </summary>
        [DataMember(Name="tofu_enabled", EmitDefaultValue=true)]
        public virtual bool? TofuEnabled
        {
            get
            {
                return _TofuEnabled;
            }
            set
            {
                _TofuEnabled = value;
                _flagTofuEnabled = true;
            }
        }

        public bool ShouldSerializeTofuEnabled() { return _flagTofuEnabled; }
        
        /// <summary>
        /// Gets additional properties. It will get properties that do not have an explicit declaration in model definition.
        /// </summary>
        /// <returns>Additional properties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once on first read and cached, so it will not reflect
                // later changes to the extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() 
        {
            // Only flagged members are written, so a new instance serializes as an empty object
            // apart from base members and extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPDiscoveryProfile);
        }

        /// <summary>
        /// Returns true if IPDiscoveryProfile instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPDiscoveryProfile input)
        {
            if (input == null)
                return false;

            // Each optional member matches when both values are null or both are equal; the
            // repeated base comparison does not change the result.
            return 
                base.Equals(input) && 
                    (
                        this.DuplicateIpDetection == input.DuplicateIpDetection ||
                        (this.DuplicateIpDetection != null &&
                        this.DuplicateIpDetection.Equals(input.DuplicateIpDetection))
                    ) && 
                base.Equals(input) && 
                    (
                        this.IpV4DiscoveryOptions == input.IpV4DiscoveryOptions ||
                        (this.IpV4DiscoveryOptions != null &&
                        this.IpV4DiscoveryOptions.Equals(input.IpV4DiscoveryOptions))
                    ) && 
                base.Equals(input) && 
                    (
                        this.IpV6DiscoveryOptions == input.IpV6DiscoveryOptions ||
                        (this.IpV6DiscoveryOptions != null &&
                        this.IpV6DiscoveryOptions.Equals(input.IpV6DiscoveryOptions))
                    ) && 
                base.Equals(input) && 

                    (
                        this.ArpNdBindingTimeout == input.ArpNdBindingTimeout ||
                        (this.ArpNdBindingTimeout != null &&
                        this.ArpNdBindingTimeout.Equals(input.ArpNdBindingTimeout))
                    ) && 
                base.Equals(input) && 

                    (
                        this.TofuEnabled == input.TofuEnabled ||
                        (this.TofuEnabled != null &&
                        this.TofuEnabled.Equals(input.TofuEnabled))
                    ) && 
                (
                    // Comparing additional properties
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 mixes the fields in order, so swapping two values changes the
            // hash. This arithmetic is unchecked and can wrap around.
            int hashCode = base.GetHashCode();
            if (this.DuplicateIpDetection != null)
                hashCode = hashCode * 59 + this.DuplicateIpDetection.GetHashCode();
            if (this.IpV4DiscoveryOptions != null)
                hashCode = hashCode * 59 + this.IpV4DiscoveryOptions.GetHashCode();
            if (this.IpV6DiscoveryOptions != null)
                hashCode = hashCode * 59 + this.IpV6DiscoveryOptions.GetHashCode();

                // Null nullable values hash to 0, so they still shift the running hash by a factor
                // of 59.
                hashCode = hashCode * 59 + this.ArpNdBindingTimeout.GetHashCode();

                hashCode = hashCode * 59 + this.TofuEnabled.GetHashCode();

            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DuplicateIpDetection: " + this.DuplicateIpDetection?.ToString() + ", ");
            sb.Append("IpV4DiscoveryOptions: " + this.IpV4DiscoveryOptions?.ToString() + ", ");
            sb.Append("IpV6DiscoveryOptions: " + this.IpV6DiscoveryOptions?.ToString() + ", ");
            sb.Append("ArpNdBindingTimeout: " + this.ArpNdBindingTimeout?.ToString() + ", ");
            sb.Append("TofuEnabled: " + this.TofuEnabled?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            foreach (var result in base.Validate())
                yield return result;

            // The range is checked only when the property was assigned. A null value passes
            // because comparisons with null are false. 5 and 120 are both allowed.
            if (_flagArpNdBindingTimeout && 
                ArpNdBindingTimeout > 120)
            {
                yield return new ValidationResult("Invalid value for ArpNdBindingTimeout, must be a value less than or equal to 120.", new [] { "ArpNdBindingTimeout" });
            }

            if (_flagArpNdBindingTimeout && 
                ArpNdBindingTimeout < 5)
            {
                yield return new ValidationResult("Invalid value for ArpNdBindingTimeout, must be a value greater than or equal to 5.", new [] { "ArpNdBindingTimeout" });
            }

        }

        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data stored in this instance during deserialization.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data stored in this instance during deserialization.
        /// This is used by deserializer and should not be used by users of this class.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter works only once, and a second call throws, so the deserializer's value
            // cannot be replaced later.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
