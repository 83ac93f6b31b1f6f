using System.Dynamic;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Host transport node profile mainly contains two aspects of configuration: (1) Specification of switches and uplink profiles, which may apply to one or more hosts (2) Reference to one network configuration profile. 
    /// </summary>
    [DataContract(Name = "PolicyHostTransportNodeProfile")]
    public partial class PolicyHostTransportNodeProfile : PolicyConfigResource, IEquatable<PolicyHostTransportNodeProfile>, IValidatableObject, IExtensionData
    {
        private HostSwitchSpec _HostSwitchSpec;
        /// <summary>
        /// Tracks whether the setter ran, so an explicitly assigned null is still written out while
        /// an untouched property is omitted.
        /// </summary>
        private bool _flagHostSwitchSpec;
        private bool? _IgnoreOverriddenHosts;
        private bool _flagIgnoreOverriddenHosts;

        [JsonExtensionData(ReadData = true, WriteData = true)]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyHostTransportNodeProfile() { }
        /// <summary>
        /// Param of the switch (N-VDS/OVS) on host transport node
        /// </summary>
        /// <value>Param of the switch (N-VDS/OVS) on host transport node</value>
        [DataMember(Name = "host_switch_spec", EmitDefaultValue = true)]
        public virtual HostSwitchSpec HostSwitchSpec {
            get
            {
                return _HostSwitchSpec;
            }
            set
            {
                _HostSwitchSpec = value;
                // Set even for null, which makes ShouldSerializeHostSwitchSpec emit
                // "host_switch_spec": null.
                _flagHostSwitchSpec = true;
            }
        }

        /// <summary>
        /// Serialize the HostSwitchSpec property only once it has been set
        /// </summary>
        public bool ShouldSerializeHostSwitchSpec()
        {
            return _flagHostSwitchSpec;
        }

        /// <summary>
        /// Indicates if the host transport node profile is managed by VC (True/False). If the host transport node profile is VC managed, a host transport node profile corresponds to a vCenter registered Transport node profile. Read only field.
        /// </summary>
        /// <value>Indicates if the host transport node profile is managed by VC (True/False). If the host transport node profile is VC managed, a host transport node profile corresponds to a vCenter registered Transport node profile. Read only field.</value>
        [DataMember(Name = "vcp_managed", EmitDefaultValue = true)]
        public virtual bool? VcpManaged { get; private set; }

        /// <summary>
        /// Never serialize the read-only VcpManaged property
        /// </summary>
        public bool ShouldSerializeVcpManaged()
        {
            // VcpManaged is server-owned; it is read from responses but never sent in requests.
            return false;
        }

        /// <summary>
        /// Configures host objects (as identified by the applied_to_ids) to ignore profile overriding.
        /// </summary>
        /// <value>Configures host objects (as identified by the applied_to_ids) to ignore profile overriding.</value>
        [DataMember(Name = "ignore_overridden_hosts", EmitDefaultValue = true)]
        public virtual bool? IgnoreOverriddenHosts {
            get
            {
                return _IgnoreOverriddenHosts;
            }
            set
            {
                _IgnoreOverriddenHosts = value;
                // Marks the field as assigned so that a false or null value is serialized rather
                // than dropped.
                _flagIgnoreOverriddenHosts = true;
            }
        }

        /// <summary>
        /// Serialize the IgnoreOverriddenHosts property only once it has been set
        /// </summary>
        public bool ShouldSerializeIgnoreOverriddenHosts()
        {
            return _flagIgnoreOverriddenHosts;
        }

        /// <summary>
        /// Gets the additional properties received from server which are not modelled in this class
        /// </summary>
        /// <value>Additional properties received from server which are not modelled otherwise</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyHostTransportNodeProfile);
        }

        /// <summary>
        /// Returns true if PolicyHostTransportNodeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostTransportNodeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostTransportNodeProfile input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated up to three times; since it runs first, a false result ends
            // the comparison before any field is checked.
            return 
            base.Equals(input) && 
                (
                    this.HostSwitchSpec == input.HostSwitchSpec ||
                    (this.HostSwitchSpec != null &&
                    this.HostSwitchSpec.Equals(input.HostSwitchSpec))
                ) && 
            base.Equals(input) && 
                (
                    this.VcpManaged == input.VcpManaged ||
                    (this.VcpManaged != null &&
                    this.VcpManaged.Equals(input.VcpManaged))
                ) && 
            base.Equals(input) && 
                (
                    this.IgnoreOverriddenHosts == input.IgnoreOverriddenHosts ||
                    (this.IgnoreOverriddenHosts != null &&
                    this.IgnoreOverriddenHosts.Equals(input.IgnoreOverriddenHosts))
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
                int hashCode = base.GetHashCode();
                if (this.HostSwitchSpec != null)
                    hashCode = hashCode * 59 + this.HostSwitchSpec.GetHashCode();
                // Nullable GetHashCode returns 0 for null, so no null check is needed here, unlike
                // the reference-typed fields.
                hashCode = hashCode * 59 + this.VcpManaged.GetHashCode();
                hashCode = hashCode * 59 + this.IgnoreOverriddenHosts.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach( var result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values print as empty text, e.g. "VcpManaged: , ".
            sb.Append("HostSwitchSpec: " + this.HostSwitchSpec + ", ");
            sb.Append("VcpManaged: " + this.VcpManaged + ", ");
            sb.Append("IgnoreOverriddenHosts: " + this.IgnoreOverriddenHosts);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Guard against replacing the deserializer's value; only the first call stores
            // anything.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
