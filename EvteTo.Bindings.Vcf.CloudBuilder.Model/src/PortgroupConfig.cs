using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model{
    /// <summary>
    /// Compact representation of a vSphere proxy&#39; portgroup configuration.
    /// </summary>
    [DataContract(Name = "PortgroupConfig")]
    public class PortgroupConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PortgroupConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortgroupConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public PortgroupConfig()
        {
        }

        /// <summary>
        /// Name of the portgroup or block of ports
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                // Setting the property, even to null, marks it as explicitly set, so
                // ShouldSerializeName returns true and a null is written as "name": null instead
                // of being left out.
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// A ShouldSerialize[Property] which determines whether the property should be serialized.  This is handled by TypeDescription code paths that ignore attributes.
        /// </summary>
        public bool ShouldSerializeName()
        {
            // False until the setter runs; a property assigned during deserialization counts as
            // set, one absent from the input does not.
            return _flagName;
        }

        /// <summary>
        /// Transport type of the portgroup or port
        /// </summary>
        [DataMember(Name="transportType", EmitDefaultValue=true)]
        public virtual string TransportType
        {
            get { return _TransportType; }
            set
            {
                _TransportType = value;
                _flagTransportType = true;
            }
        }
        private string _TransportType;
        private bool _flagTransportType;

        /// <summary>
        /// A ShouldSerialize[Property] which determines whether the property should be serialized.  This is handled by TypeDescription code paths that ignore attributes.
        /// </summary>
        public bool ShouldSerializeTransportType()
        {
            return _flagTransportType;
        }

        /// <summary>
        /// Gets or Sets ActiveUplinks
        /// </summary>
        [DataMember(Name="activeUplinks", EmitDefaultValue=true)]
        public virtual List<string> ActiveUplinks
        {
            get { return _ActiveUplinks; }
            set
            {
                _ActiveUplinks = value;
                _flagActiveUplinks = true;
            }
        }
        private List<string> _ActiveUplinks;
        private bool _flagActiveUplinks;

        /// <summary>
        /// A ShouldSerialize[Property] which determines whether the property should be serialized.  This is handled by TypeDescription code paths that ignore attributes.
        /// </summary>
        public bool ShouldSerializeActiveUplinks()
        {
            return _flagActiveUplinks;
        }

        /// <summary>
        /// Gets or Sets StandByUplinks
        /// </summary>
        [DataMember(Name="standByUplinks", EmitDefaultValue=true)]
        public virtual List<string> StandByUplinks
        {
            get { return _StandByUplinks; }
            set
            {
                _StandByUplinks = value;
                _flagStandByUplinks = true;
            }
        }
        private List<string> _StandByUplinks;
        private bool _flagStandByUplinks;

        /// <summary>
        /// A ShouldSerialize[Property] which determines whether the property should be serialized.  This is handled by TypeDescription code paths that ignore attributes.
        /// </summary>
        public bool ShouldSerializeStandByUplinks()
        {
            return _flagStandByUplinks;
        }

        /// <summary>
        /// switch Teaming Policy name. Refer APIGW /networks/models/DvsTeamingPolicySpec for more details about supported policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=true)]
        public virtual string Policy
        {
            get { return _Policy; }
            set
            {
                _Policy = value;
                _flagPolicy = true;
            }
        }
        private string _Policy;
        private bool _flagPolicy;

        /// <summary>
        /// A ShouldSerialize[Property] which determines whether the property should be serialized.  This is handled by TypeDescription code paths that ignore attributes.
        /// </summary>
        public bool ShouldSerializePolicy()
        {
            return _flagPolicy;
        }

        /// <summary>
        /// Key value pair of supported switch Teaming Policy configurations. Refer APIGW /networks/models/DvsTeamingPolicySpec for more details about supported policy
        /// </summary>
        [DataMember(Name="supportedTeamingPolicies", EmitDefaultValue=true)]
        public virtual Dictionary<string, string> SupportedTeamingPolicies
        {
            get { return _SupportedTeamingPolicies; }
            set
            {
                _SupportedTeamingPolicies = value;
                _flagSupportedTeamingPolicies = true;
            }
        }
        private Dictionary<string, string> _SupportedTeamingPolicies;
        private bool _flagSupportedTeamingPolicies;

        /// <summary>
        /// A ShouldSerialize[Property] which determines whether the property should be serialized.  This is handled by TypeDescription code paths that ignore attributes.
        /// </summary>
        public bool ShouldSerializeSupportedTeamingPolicies()
        {
            return _flagSupportedTeamingPolicies;
        }

        /// <summary>
        /// VLAN ID for vmkernel or VM networks for TRANSPORT type port
        /// </summary>
        [DataMember(Name="vlanId", EmitDefaultValue=true)]
        public virtual int? VlanId
        {
            get { return _VlanId; }
            set
            {
                _VlanId = value;
                _flagVlanId = true;
            }
        }
        private int? _VlanId;
        private bool _flagVlanId;

        /// <summary>
        /// A ShouldSerialize[Property] which determines whether the property should be serialized.  This is handled by TypeDescription code paths that ignore attributes.
        /// </summary>
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }

        /// <summary>
        /// mtu for the vDS
        /// </summary>
        [DataMember(Name="mtu", EmitDefaultValue=true)]
        public virtual int? Mtu
        {
            get { return _Mtu; }
            set
            {
                _Mtu = value;
                _flagMtu = true;
            }
        }
        private int? _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// A ShouldSerialize[Property] which determines whether the property should be serialized.  This is handled by TypeDescription code paths that ignore attributes.
        /// </summary>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }

    /// <summary>
    /// Unknown JSON members land here on deserialization and are written back on serialization, so
    /// fields this model does not declare survive a round trip.
    /// </summary>
    [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
    [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to _jsonExtensionData are not
                    // reflected, and the result stays null when no extra members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    /// <summary>
    /// Returns true if the given object is an equal instance of this type.
    /// </summary>
    public override bool Equals(object input)
    {
        return this.Equals(input as PortgroupConfig);
    }

    /// <summary>
    /// Returns the boolean value - based on the equality comparison - of the properties between this object (self) and another object with the same type. Returns true if they are the same, false otherwise.
    /// </summary>
    public bool Equals(PortgroupConfig input)
    {
        if (input == null)
            return false;
        // Strings and nullable ints compare by value, lists and the dictionary element by element
        // in order, so the same uplinks in a different order are unequal, and two null collections
        // are equal.
        return (
                Name == input.Name ||
                (Name != null && Name.Equals(input.Name))
            ) && (
                TransportType == input.TransportType ||
                (TransportType != null && TransportType.Equals(input.TransportType))
            ) && (
                ActiveUplinks == input.ActiveUplinks ||
                (ActiveUplinks != null && input.ActiveUplinks != null && ActiveUplinks.SequenceEqual(input.ActiveUplinks))
            ) && (
                StandByUplinks == input.StandByUplinks ||
                (StandByUplinks != null && input.StandByUplinks != null && StandByUplinks.SequenceEqual(input.StandByUplinks))
            ) && (
                Policy == input.Policy ||
                (Policy != null && Policy.Equals(input.Policy))
            ) && (
                SupportedTeamingPolicies == input.SupportedTeamingPolicies ||
                (SupportedTeamingPolicies != null && input.SupportedTeamingPolicies != null && SupportedTeamingPolicies.SequenceEqual(input.SupportedTeamingPolicies))
            ) && (
                VlanId == input.VlanId ||
                (VlanId != null && VlanId.Equals(input.VlanId))
            ) && (
                Mtu == input.Mtu ||
                (Mtu != null && Mtu.Equals(input.Mtu))
            ) && (
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Starts at 41 and folds each field in with multiplier 59; for example, with only Name set
        // the result is 41 * 59 + Name.GetHashCode(), wrapping on overflow.
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
            if (Name != null)
                hashCode = (hashCode * 59) + Name.GetHashCode();
            if (TransportType != null)
                hashCode = (hashCode * 59) + TransportType.GetHashCode();
            if (ActiveUplinks != null)
                foreach (var item in ActiveUplinks)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (StandByUplinks != null)
                foreach (var item in StandByUplinks)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (Policy != null)
                hashCode = (hashCode * 59) + Policy.GetHashCode();
            if (SupportedTeamingPolicies != null)
                foreach (var item in SupportedTeamingPolicies)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            // No null check is needed because a null int? hashes to 0.
            hashCode = (hashCode * 59) + VlanId.GetHashCode();
            hashCode = (hashCode * 59) + Mtu.GetHashCode();

            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }
    }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("TransportType: ").Append(TransportType).Append(", ");
            // Lists and dictionaries print their type name here, not their elements.
            sb.Append("ActiveUplinks: ").Append(ActiveUplinks).Append(", ");
            sb.Append("StandByUplinks: ").Append(StandByUplinks).Append(", ");
            sb.Append("Policy: ").Append(Policy).Append(", ");
            sb.Append("SupportedTeamingPolicies: ").Append(SupportedTeamingPolicies).Append(", ");
            sb.Append("VlanId: ").Append(VlanId).Append(", ");
            sb.Append("Mtu: ").Append(Mtu);
            return sb.ToString();
        }

        /// <summary>
        /// Returns validation errors for the object
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get the extension data.
        /// </summary>
        /// <remarks>
        /// This is a implementation of <see cref=" EvteTo.Binding.OpenApi.Model.IExtensionData"/> interface.
        /// The underlying type of returned object with the be an <c>IDictionary&lt;string, object&gt;</c> when the type has not defined or inherited the specific DataContractAttribute. For types with DataContractAttribute, the underlying type of return property will be type <see cref="System.Dynamic.ExpandoObject"/>
        /// </remarks>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data.
        /// </summary>
        /// <remarks>
        /// This is a implementation of <see cref=" EvteTo.Binding.OpenApi.Model.IExtensionData"/> interface.
        /// </remarks>
        /// <param name="extensionData">Value to set as the underlying ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Accepts only one assignment; a second call throws, so the value placed by the
            // deserializer cannot be replaced afterwards.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
