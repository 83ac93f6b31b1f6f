#if !(NET35 || NET45)//Newtonsoft sometimes uses async methods to deserialize
using System.Runtime.CompilerServices;
#endif
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Security.Cryptography.X509Certificates;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///
    /// </summary>
    [DataContract(Name = "RouteControllerInterfaceAddress")]
    /// <exclude/>
    public class RouteControllerInterfaceAddress : IExtensionData, IEquatable<RouteControllerInterfaceAddress>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteControllerInterfaceAddress" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteControllerInterfaceAddress() : base()
        {
        }

        ///<exclude/>
        private List<InterfaceSubnet> _InterfaceSubnet;
        private bool _flagInterfaceSubnet;
        /// <summary>
        ///
        /// </summary>
        /// <value></value>
        [DataMember(Name = "interface_subnet", EmitDefaultValue = true)]
        ///<exclude/>
        public virtual List<InterfaceSubnet> InterfaceSubnet
        {
            get
            {
                return _InterfaceSubnet;
            }
            set
            {
                _InterfaceSubnet = value;
                _flagInterfaceSubnet = true;
            }
        }

        /// <exclude/>
        public bool ShouldSerializeInterfaceSubnet()
        {
            return _flagInterfaceSubnet;
        }
        ///<exclude/>
        private string _PortgroupId;
        private bool _flagPortgroupId;
        /// <summary>
        ///
        /// </summary>
        /// <value></value>
        [DataMember(Name = "portgroup_id", IsRequired = true, EmitDefaultValue = true)]
        ///<exclude/>
        public virtual string PortgroupId
        {
            get
            {
                return _PortgroupId;
            }
            set
            {
                _PortgroupId = value;
                _flagPortgroupId = true;
            }
        }

        /// <exclude/>
        public bool ShouldSerializePortgroupId()
        {
            return _flagPortgroupId;
        }
        /// <summary>
        ///
        /// </summary>
        /// <value></value>
        [DataMember(Name = "virtual_network_appliance_path", EmitDefaultValue = true)]
        ///<exclude/>
        public virtual string VirtualNetworkAppliancePath
        {
            get
            {
                return _VirtualNetworkAppliancePath;
            }
            set
            {
                _VirtualNetworkAppliancePath = value;
                _flagVirtualNetworkAppliancePath = true;
            }
        }

        ///<exclude/>
        private string _VirtualNetworkAppliancePath;
        private bool _flagVirtualNetworkAppliancePath;

        /// <exclude/>
        public bool ShouldSerializeVirtualNetworkAppliancePath()
        {
            return _flagVirtualNetworkAppliancePath;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        ///<exclude/>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties that are not defined in Json schema
        /// </summary>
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
        ///<exclude/>
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        ///<exclude/>
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {

            return this.Equals(input as RouteControllerInterfaceAddress);
        }
        ///<exclude/>
        /// <summary>
        /// Returns true if RouteControllerInterfaceAddress instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerInterfaceAddress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerInterfaceAddress input)
        {
            if (input == null)
                return false;

            return
                (
                    this.InterfaceSubnet == input.InterfaceSubnet ||
                    this.InterfaceSubnet != null &&
                    input.InterfaceSubnet != null &&
                    this.InterfaceSubnet.SequenceEqual(input.InterfaceSubnet)) &&
                (
                    this.PortgroupId == input.PortgroupId ||
                    (this.PortgroupId != null &&this.PortgroupId.Equals(input.PortgroupId))) &&
                (
                    this.VirtualNetworkAppliancePath == input.VirtualNetworkAppliancePath ||
                    (this.VirtualNetworkAppliancePath != null &&this.VirtualNetworkAppliancePath.Equals(input.VirtualNetworkAppliancePath))) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        ///<exclude/>
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.InterfaceSubnet != null)
                    foreach (var item in this.InterfaceSubnet)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PortgroupId != null)
                    hashCode = hashCode * 59 + this.PortgroupId.GetHashCode();
                if (this.VirtualNetworkAppliancePath != null)
                    hashCode = hashCode * 59 + this.VirtualNetworkAppliancePath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        ///<exclude/>
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("InterfaceSubnet: ").Append(InterfaceSubnet).Append(", ");
            sb.Append("PortgroupId: ").Append(PortgroupId).Append(", ");
            sb.Append("VirtualNetworkAppliancePath: ").Append(VirtualNetworkAppliancePath);
            return sb.ToString();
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
        /// Get the unmanaged data associated with the model/>
        /// </summary>
        /// <returns>object contsining resiliency data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set the resiliency data associated with the model
        /// </summary>
        /// <param name="extensionData">value to be set</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
