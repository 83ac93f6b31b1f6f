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
    [DataContract(Name = "RouteControllerInterface")]
    /// <exclude/>
    public class RouteControllerInterface : PolicyConfigResource, IExtensionData, IEquatable<RouteControllerInterface>, IValidatableObject
    {
        /// <summary>
        ///
        /// </summary>
        /// <value></value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UrpfModeEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Enum STRICT for value: STRICT
            /// </summary>
            [EnumMember(Value = "STRICT")]
            STRICT = 2
        }

        ///<exclude/>
        private UrpfModeEnum? _UrpfMode;
        private bool _flagUrpfMode;
        /// <summary>
        ///
        /// </summary>
        /// <value></value>
        [DataMember(Name = "urpf_mode", EmitDefaultValue = true)]
        ///<exclude/>
        public virtual UrpfModeEnum? UrpfMode
        {
            get
            {
                return _UrpfMode;
            }
            set
            {
                _UrpfMode = value;
                _flagUrpfMode = true;
            }
        }

        /// <exclude/>
        public bool ShouldSerializeUrpfMode()
        {
            return _flagUrpfMode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteControllerInterface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteControllerInterface() : base()
        {
        }

        ///<exclude/>
        private List<InterfaceSubnet> _FloatingIpSubnets;
        private bool _flagFloatingIpSubnets;
        /// <summary>
        ///
        /// </summary>
        /// <value></value>
        [DataMember(Name = "floating_ip_subnets", EmitDefaultValue = true)]
        ///<exclude/>
        public virtual List<InterfaceSubnet> FloatingIpSubnets
        {
            get
            {
                return _FloatingIpSubnets;
            }
            set
            {
                _FloatingIpSubnets = value;
                _flagFloatingIpSubnets = true;
            }
        }

        /// <exclude/>
        public bool ShouldSerializeFloatingIpSubnets()
        {
            return _flagFloatingIpSubnets;
        }
        ///<exclude/>
        private List<RouteControllerInterfaceAddress> _InterfaceAddress;
        private bool _flagInterfaceAddress;
        /// <summary>
        ///
        /// </summary>
        /// <value></value>
        [DataMember(Name = "interface_address", IsRequired = true, EmitDefaultValue = true)]
        ///<exclude/>
        public virtual List<RouteControllerInterfaceAddress> InterfaceAddress
        {
            get
            {
                return _InterfaceAddress;
            }
            set
            {
                _InterfaceAddress = value;
                _flagInterfaceAddress = true;
            }
        }

        /// <exclude/>
        public bool ShouldSerializeInterfaceAddress()
        {
            return _flagInterfaceAddress;
        }
        /// <summary>
        ///
        /// </summary>
        /// <value></value>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        ///<exclude/>
        public virtual int? Mtu
        {
            get
            {
                return _Mtu;
            }
            set
            {
                _Mtu = value;
                _flagMtu = true;
            }
        }

        ///<exclude/>
        private int? _Mtu;
        private bool _flagMtu;

        /// <exclude/>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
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
        public override string ToJson()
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

            return this.Equals(input as RouteControllerInterface);
        }
        ///<exclude/>
        /// <summary>
        /// Returns true if RouteControllerInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerInterface input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.UrpfMode == input.UrpfMode ||
                    (this.UrpfMode != null && this.UrpfMode.Equals(input.UrpfMode))) &&
                base.Equals(input) &&
                (
                    this.FloatingIpSubnets == input.FloatingIpSubnets ||
                    this.FloatingIpSubnets != null &&
                    input.FloatingIpSubnets != null &&
                    this.FloatingIpSubnets.SequenceEqual(input.FloatingIpSubnets)) &&
                base.Equals(input) &&
                (
                    this.InterfaceAddress == input.InterfaceAddress ||
                    this.InterfaceAddress != null &&
                    input.InterfaceAddress != null &&
                    this.InterfaceAddress.SequenceEqual(input.InterfaceAddress)) &&
                base.Equals(input) &&
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null && this.Mtu.Equals(input.Mtu))) &&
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
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.UrpfMode.GetHashCode();
                if (this.FloatingIpSubnets != null)
                    foreach (var item in this.FloatingIpSubnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.InterfaceAddress != null)
                    foreach (var item in this.InterfaceAddress)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Mtu.GetHashCode();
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
            sb.Append("UrpfMode: ").Append(UrpfMode).Append(", ");
            sb.Append("FloatingIpSubnets: ").Append(FloatingIpSubnets).Append(", ");
            sb.Append("InterfaceAddress: ").Append(InterfaceAddress).Append(", ");
            sb.Append("Mtu: ").Append(Mtu);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
            // Mtu (int?) maximum
            if(this._flagMtu && Mtu > 9126)
            {
                yield return new ValidationResult("Invalid value for Mtu, must be a value less than or equal to 9126.", new[] { "Mtu" });
            }

            // Mtu (int?) minimum
            if(this._flagMtu && Mtu < 1500)
            {
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1500.", new[] { "Mtu" });
            }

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
