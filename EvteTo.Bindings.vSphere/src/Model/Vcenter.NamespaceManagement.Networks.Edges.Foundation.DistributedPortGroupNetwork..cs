using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of a distributed port-group backed Kubernetes management network.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Edges.Foundation.DistributedPortGroupNetwork")]
    public class VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork>, IValidatableObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork()
        {
        }


        /// <summary>
        /// Identifier of the distributed virtual port group backing this management network.
        /// </summary>
        [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Network { get; set; }


        /// <summary>
        /// Identifier of the IPAM pool to assign works.
        /// </summary>
        [DataMember(Name = "ipam", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Ipam { get; set; }


        /// <summary>
        /// The name of the management network.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }


        /// <summary>
        /// The IP configuration for the network being setup.
        /// </summary>
        [DataMember(Name = "ip_config", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementNetworksEdgesFoundationIPConfig IpConfig { get; set; }

        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that have no matching property, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Unknown or pass through properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The result is built on first read and then reused. Later edits to the captured
            // JObject are not seen once it exists.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // If no extra members were captured, this stays null and the conversion is
                    // attempted again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        public virtual string ToJson()
        {
            // Output is indented and goes through the virtual properties. The wrapper subclass
            // overrides this because its properties throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary> 
        /// Returns true if objects are equal.
        /// </summary> 
        /// <param name="input">Object to be compared.</param> 
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // Arguments of any other type become null here and therefore compare unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork);
        }

        /// <summary> 
        /// Returns true if objects are equal. 
        /// </summary> 
        /// <param name="input">Object to be compared.</param> 
        /// <returns>Boolean</returns> 
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetworkJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // IpConfig is compared through its own Equals.
            return 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.Ipam == input.Ipam ||
                    (this.Ipam != null &&
                    this.Ipam.Equals(input.Ipam))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.IpConfig == input.IpConfig ||
                    (this.IpConfig != null &&
                    this.IpConfig.Equals(input.IpConfig))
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
            // Wrapping on overflow is intended, so the arithmetic never throws.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, multiplied by 59 per non-null member. With only Network set, the
                // result is 2419 + Network's hash.
                int hashCode = 41;
                if (this.Network != null)
                {
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                }
                if (this.Ipam != null)
                {
                    hashCode = (hashCode * 59) + this.Ipam.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.IpConfig != null)
                {
                    hashCode = (hashCode * 59) + this.IpConfig.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("Network: ").Append(Network).Append(", ");
            output.Append("Ipam: ").Append(Ipam).Append(", ");
            output.Append("Name: ").Append(Name).Append(", ");
            // This relies on IpConfig's ToString. A null IpConfig appends nothing.
            output.Append("IpConfig: ").Append(IpConfig);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the unknown or pass through properties.
        /// </summary>
        /// <returns>Unknown or pass through properties.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the unknown or pass through properties. This method can only be called from deserializer. If called externally it 
        /// throws NotSupportedException.
        /// </summary>
        /// <param name="extensionData">Unknown or pass through properties.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted. A repeated call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
            
        private bool _extensionDataSet;
    }

    /// <summary>
    /// This class is used to wrap string which is supposed to be used as JSON data object. Non of the properties are used in anyway. 
    /// </summary>
    /// <seealso cref="EvteTo.Binding.OpenApi.Model.IJsonWrapper"/>
    public class VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetworkJsonWrapper : VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork>
    {
        /// <summary>
        /// The raw JSON text is returned as is, never parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetworkJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <inheritdoc />
        public override string Network {
            // The accessors throw so that nobody relies on typed values that this wrapper does not
            // hold.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public override string Ipam {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public override string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public override VcenterNamespaceManagementNetworksEdgesFoundationIPConfig IpConfig {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <inheritdoc />
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork);
        }

        /// <inheritdoc />
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork input)
        {
            if (input == null)
            {
                return false;
            }
            // This compares against input.ToJson(). Whitespace or member-order differences
            // still make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
