namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Representative of the network server configuration.
    /// </summary>
    [DataContract(Name= "Vcenter.NamespaceManagement.Networks.Edges.Foundation.NetworkInterface" )]
    public class VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface : IExtensionData , IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface>, IValidatableObject
    {
        /// <summary>
        /// Store the extra properties on a Json level.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Store the additional properties on dynamic expando object .
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extra properties that is not covered in the structure.
        /// This property is not in use.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates whether the extension property is already been set .
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor. This constructor is used by the deserializers.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface() { }
        
        /// <summary>
        /// A list of enums describing the traffic that will be routed through the network interface. 
        /// - [Management] 
        /// When [Management] is specified the network interface will be used to carry management traffic to backend system components.
        /// - [Workload] 
        /// When [Workload] is specified the network interface will be used to implement a workload network.
        /// - [Frontend] 
        /// When [Frontend] is specified the network interface will be used to implement a frontend network.
        /// - [HAProxyManagement]
        /// When [HAProxyManagement] is specified, the network interface will be used to implement HAProxy Management Network.
        /// - [Primary] 
        /// When [Primary] is specified the interface will be a primary Workload Management cluster interface. 
        /// Only a single interface with this role is supported in v2alpha1.
        /// - [HAPrimary] 
        /// When [HA Primary] is specified the interface will be a primary interface for a backup HAProxy server. 
        /// Only a single interface with this role is supported in v2alpha1.
        /// - [VPCWorkload]
        /// When [VPCWorkload] is specified the network interface will be used to implement a VPC workload network
        /// - [VPCPrivate]
        /// When [VPCPrivate] is specified the network interface will be used to implement a VPC private network
        /// - [VPCPublic]
        /// When [VPCPublic] is specified the network interface will be used to implement a VPC public network
        /// - [Egress]
        /// When [Egress] is specified the network interface will be used to implement a NSX edge egress network for T0-UPLINK
        /// - [VPCManagement]
        /// When [VPCManagement] is specified the network interface will be used to implement a VPC Management network.
        /// - [VPCHAPrivateIP]
        /// When [VPCHAPrivateIP] is specified the network interface will be used to implement a VPC private network for allocating an HA IP.
        /// </summary>
        [DataMember(Name="personas", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Personas
        {
            get;
            set;
        }

        /// <summary>
        /// Define the network that will be attached to this network interface 
        /// Network will be a union of Names that represent custom backing types that are supported. 
        /// Currently only VC DVPG or NSX backing is supported.
        /// </summary>
        [DataMember(Name="network", IsRequired=true, EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementNetworksEdgesFoundationNetwork Network
        {
            get;
            set;
        }
        
        /// <summary>
        /// Accessor property for _jsonExtensionData. Store the additional properties on dynamic expando object .
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties{
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The expando is built from the captured JSON members on first read and then
                    // cached; when there are no extra members it is null and is rebuilt on every
                    // read.
                    this._jsonExtensionExpandoObject = (System.Dynamic.ExpandoObject) ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json Stringify using Formatting.Indented
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface);
        }
        
        /// <summary>
        /// compares to attributes bags to assert if they are identical.
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface input)
        {
            if (input == null) 
            {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterfaceJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Personas are compared item by item in order, so the same roles listed in a different
            // order make the interfaces unequal; a null list equals only another null list.
            return
                (
                    this.Personas == input.Personas ||
                    (this.Personas != null &&
                    input.Personas != null &&
                    this.Personas.SequenceEqual(input.Personas))) && 
                (this.Network == input.Network || (this.Network != null && this.Network.Equals(input.Network))) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)); // AdditionalProperties (System.Dynamic.ExpandoObject)
        }

        /// <summary>
        /// Returns the hash code of the object .
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Personas (type List<string>)
            if (this.Personas != null)
            {
                foreach (var item in this.Personas)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Network (type VcenterNamespaceManagementNetworksEdgesFoundationNetwork)
            if (this.Network != null)
            {
                hashCode = hashCode * 59 + this.Network.GetHashCode();
            }
            // Reading AdditionalProperties builds and caches the expando as a side effect.
            if (this.AdditionalProperties != null)
            {
                 hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData); 
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A List prints its type name rather than its items, so the persona values do not
            // appear in this output.
            sb.Append("Personas: " + this.Personas?.ToString() + ", ");
            sb.Append("Network: " + this.Network?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the property 
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;

        }

        /// <summary>
        /// Gets the Extension Data
        /// This property is not in use.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the Extension Data
        /// This property is not in use.
        /// It is set only by deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; a second call throws, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }    }
}
