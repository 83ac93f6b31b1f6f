using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model{
    /// <summary>
    /// Definition for uplink portgroup
    /// </summary>
    [DataContract(Name = "PortgroupSpec")]
    public class PortgroupSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PortgroupSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortgroupSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public PortgroupSpec()
        {
        }

        /// <summary>
        /// portgroup name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                // Marks the property as explicitly set, so both serialization and Validate take
                // notice of it even when the value is null.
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
            return _flagName;
        }

        /// <summary>
        /// portgroup transport type
        /// </summary>
        [DataMember(Name="transportType", IsRequired=true, EmitDefaultValue=true)]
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
        /// Gets or Sets TeamingPolicy
        /// </summary>
        [DataMember(Name="teamingPolicy", EmitDefaultValue=true)]
        public virtual string TeamingPolicy
        {
            get { return _TeamingPolicy; }
            set
            {
                _TeamingPolicy = value;
                _flagTeamingPolicy = true;
            }
        }
        private string _TeamingPolicy;
        private bool _flagTeamingPolicy;

        /// <summary>
        /// A ShouldSerialize[Property] which determines whether the property should be serialized.  This is handled by TypeDescription code paths that ignore attributes.
        /// </summary>
        public bool ShouldSerializeTeamingPolicy()
        {
            return _flagTeamingPolicy;
        }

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
        return this.Equals(input as PortgroupSpec);
    }

    /// <summary>
    /// Returns the boolean value - based on the equality comparison - of the properties between this object (self) and another object with the same type. Returns true if they are the same, false otherwise.
    /// </summary>
    public bool Equals(PortgroupSpec input)
    {
        if (input == null)
            return false;
        // Collections compare element by element in order.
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
                TeamingPolicy == input.TeamingPolicy ||
                (TeamingPolicy != null && TeamingPolicy.Equals(input.TeamingPolicy))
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
        // Same 41/59 scheme as PortgroupConfig.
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
            if (TeamingPolicy != null)
                hashCode = (hashCode * 59) + TeamingPolicy.GetHashCode();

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
            // Lists print their type name here, not their elements.
            sb.Append("ActiveUplinks: ").Append(ActiveUplinks).Append(", ");
            sb.Append("StandByUplinks: ").Append(StandByUplinks).Append(", ");
            sb.Append("TeamingPolicy: ").Append(TeamingPolicy);
            return sb.ToString();
        }

        /// <summary>
        /// Returns validation errors for the object
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // A length of exactly 80 passes, though the message says "less than 80"; a Name that
            // was never assigned is not checked at all.
            if (_flagName && Name != null && Name . Length > 80)
            {
                yield return new ValidationResult("Invalid value for Name, length must be less than 80.", new[] { "Name" });
            }

            // String length is never negative, so this branch never fires; an empty Name passes.
            if (_flagName && Name != null && Name . Length < 0)
            {
                yield return new ValidationResult("Invalid value for Name, length must be greater than 0.", new[] { "Name" });
            }

            // The pattern has no anchors, so any value that contains one of these names passes,
            // e.g. "xloadbalance_ip_y"; matching is case-sensitive.
            Regex regexTeamingPolicy = new Regex(@"(loadbalance_ip|loadbalance_srcmac|loadbalance_srcid|failover_explicit|loadbalance_loadbased)", RegexOptions.CultureInvariant);
            if (_flagTeamingPolicy && this.TeamingPolicy != null && !regexTeamingPolicy.Match(this.TeamingPolicy).Success)
            {
                // The Regex converts to its pattern text, so the message lists the allowed
                // alternatives.
                yield return new ValidationResult("Invalid value for TeamingPolicy, must match a pattern of " + regexTeamingPolicy, new [] { "TeamingPolicy" });
            }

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
            // deserializer cannot be overwritten.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
