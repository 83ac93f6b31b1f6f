/*
 * Models one discovered network interface of a bare metal server: its operational state, IP and
 * MAC addresses, management flag, external and source identifiers, and the external ID of the
 * parent server. It uses the same pattern as the server model. Setters raise per-property flags
 * that Json.NET reads through ShouldSerialize methods, undeclared JSON keys are kept in a JObject
 * exposed lazily as an ExpandoObject, and Equals, GetHashCode and Validate all begin from
 * DiscoveredResource. The state is an enum written as its EnumMember string, and the IP list is
 * compared and hashed item by item in list order.
 */
#pragma warning disable CS1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    #region

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion

    [DataContract(Name = "BareMetalServerInterface")]
    public class BareMetalServerInterface : DiscoveredResource, IExtensionData, IEquatable<BareMetalServerInterface>, IValidatableObject
    {
        /// <summary>
        /// With this converter, Json.NET writes and reads the state as the EnumMember strings
        /// rather than as numbers, so UP travels as "UP", not 3.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public enum StateEnum
        {
            [System.Runtime.Serialization.EnumMember(Value = "INVALID")]
            INVALID = 1,
            [System.Runtime.Serialization.EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 2,
            [System.Runtime.Serialization.EnumMember(Value = "UP")]
            UP = 3,
            [System.Runtime.Serialization.EnumMember(Value = "DOWN")]
            DOWN = 4,
        }

        private StateEnum? _State;
        /// <summary>
        /// Starts false and becomes true on the first setter call, even when that call assigns
        /// null.
        /// </summary>
        private bool _flagState;

        /// <summary>
        /// Operational state indicating if the discovered BareMetalServerInterface is up or down.
        /// </summary>
        /// <value>Operational state indicating if the discovered BareMetalServerInterface is up or down.</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual StateEnum? State
        {
            get
            {
                return _State;
            }

            set
            {
                _State = value;
                _flagState = true;
            }
        }

        /// <summary>
        /// Returns true once State has been assigned, so a parsed "state": null is written back as
        /// null rather than dropped.
        /// </summary>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }

        private List<string> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// List of IP addresses of interface.
        /// </summary>
        /// <value>List of IP addresses of interface.</value>
        [DataMember(Name = "ip_addresses", EmitDefaultValue = true)]
        public virtual List<string> IpAddresses
        {
            // A fresh instance returns null here, not an empty list, so a list must be assigned
            // before addresses can be added. Changing the returned list's contents leaves the
            // assignment flag as it was.
            get
            {
                return _IpAddresses;
            }

            set
            {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }

        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }

        private string _SourceId;
        private bool _flagSourceId;

        /// <summary>
        /// Identifier of discovery source that discovered this resource.
        /// </summary>
        /// <value>Identifier of discovery source that discovered this resource.</value>
        [DataMember(Name = "source_id", EmitDefaultValue = true)]
        public virtual string SourceId
        {
            get
            {
                return _SourceId;
            }

            set
            {
                _SourceId = value;
                _flagSourceId = true;
            }
        }

        public bool ShouldSerializeSourceId()
        {
            return _flagSourceId;
        }

        private bool? _IsMgmtInterface;
        private bool _flagIsMgmtInterface;

        /// <summary>
        /// Indicates if this is a management interface.
        /// </summary>
        /// <value>Indicates if this is a management interface.</value>
        [DataMember(Name = "is_mgmt_interface", EmitDefaultValue = true)]
        public virtual bool? IsMgmtInterface
        {
            get
            {
                return _IsMgmtInterface;
            }

            set
            {
                _IsMgmtInterface = value;
                _flagIsMgmtInterface = true;
            }
        }

        public bool ShouldSerializeIsMgmtInterface()
        {
            return _flagIsMgmtInterface;
        }

        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// MAC address of network interface.
        /// </summary>
        /// <value>MAC address of network interface.</value>
        [DataMember(Name = "mac_address", EmitDefaultValue = true)]
        public virtual string MacAddress
        {
            get
            {
                return _MacAddress;
            }

            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }

        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        /// <summary>
        /// Marked IsRequired in its DataMember, the only property of this class marked that way;
        /// Validate below adds no check on it.
        /// </summary>
        private string _ExternalId;
        private bool _flagExternalId;

        /// <summary>
        /// External ID of the discovered resource in the discovery source.
        /// </summary>
        /// <value>External ID of the discovered resource in the discovery source.</value>
        [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExternalId
        {
            get
            {
                return _ExternalId;
            }

            set
            {
                _ExternalId = value;
                _flagExternalId = true;
            }
        }

        public bool ShouldSerializeExternalId()
        {
            return _flagExternalId;
        }

        private string _BmsExternalId;
        private bool _flagBmsExternalId;

        /// <summary>
        /// External ID of the parent BareMetalServer discovered resource in the discovery source.
        /// </summary>
        /// <value>External ID of the parent BareMetalServer discovered resource in the discovery source.</value>
        [DataMember(Name = "bms_external_id", EmitDefaultValue = true)]
        public virtual string BmsExternalId
        {
            get
            {
                return _BmsExternalId;
            }

            set
            {
                _BmsExternalId = value;
                _flagBmsExternalId = true;
            }
        }

        public bool ShouldSerializeBmsExternalId()
        {
            return _flagBmsExternalId;
        }

        /// <summary>
        /// Receives every JSON key that matches no declared member during deserialization and
        /// writes those keys out again on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value stored by SetExtensionData and returned by GetExtensionData. It is
        /// unrelated to the JSON extension data.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and then cached, so changes to _jsonExtensionData after
                // that are not reflected. With no captured keys it stays null and the conversion
                // is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public BareMetalServerInterface()
        {
        }
        
        /// <summary>
        /// Returns a JSON string that represents the model object.
        /// </summary>
        public override string ToJson()
        {
            // Unset properties are skipped through the ShouldSerialize methods, and captured
            // extension keys are written too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BareMetalServerInterface);
        }

        /// <summary>
        /// Returns true if BareMetalServerInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of BareMetalServerInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BareMetalServerInterface input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    System.Linq.Enumerable.SequenceEqual(this.IpAddresses, input.IpAddresses)
                ) && 
                base.Equals(input) && 
                (
                    this.SourceId == input.SourceId ||
                    (this.SourceId != null &&
                    this.SourceId.Equals(input.SourceId))
                ) && 
                base.Equals(input) && 
                (
                    this.IsMgmtInterface == input.IsMgmtInterface ||
                    (this.IsMgmtInterface != null &&
                    this.IsMgmtInterface.Equals(input.IsMgmtInterface))
                ) && 
                base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                base.Equals(input) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                base.Equals(input) && 
                (
                    this.BmsExternalId == input.BmsExternalId ||
                    (this.BmsExternalId != null &&
                    this.BmsExternalId.Equals(input.BmsExternalId))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds values in as hash*59+value, and unchecked lets overflow wrap. Each IP address
            // enters separately in list order, with a null entry counting as 0. With base hash h
            // and two addresses hashing to a and b, the running value is (h*59+a)*59+b. An empty
            // list adds nothing, so it hashes like a null list while Equals still tells them
            // apart.
            int hashCode = base.GetHashCode();
            unchecked
            {
                if (this.IpAddresses != null)
                {
                    foreach (var item in this.IpAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SourceId != null)
                {
                    hashCode = (hashCode * 59) + this.SourceId.GetHashCode();
                }
                // A nullable's hash is 0 for null, and false also hashes to 0, so null and false
                // give the same value here. Equals still separates them.
                hashCode = (hashCode * 59) + this.IsMgmtInterface.GetHashCode();
                if (this.MacAddress != null)
                {
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                }
                if (this.ExternalId != null)
                {
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                }
                // A null State adds 0, and a set state adds its underlying number; for example UP
                // adds 3.
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.BmsExternalId != null)
                {
                    hashCode = (hashCode * 59) + this.BmsExternalId.GetHashCode();
                }
                // Reading AdditionalProperties triggers the lazy ExpandoObject conversion; the
                // value hashed is the JObject.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            // Concatenating the list prints its type name, not the addresses. A null list, State
            // or IsMgmtInterface prints as an empty string.
            sb.Append("IpAddresses: " + this.IpAddresses + ", ");
            sb.Append("SourceId: " + this.SourceId + ", ");
            sb.Append("IsMgmtInterface: " + this.IsMgmtInterface.ToString() + ", ");
            sb.Append("MacAddress: " + this.MacAddress + ", ");
            sb.Append("ExternalId: " + this.ExternalId + ", ");
            sb.Append("State: " + this.State.ToString() + ", ");
            sb.Append("BmsExternalId: " + this.BmsExternalId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes DiscoveredResource's results through unchanged and adds none of its own.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value and every later call throws, so the stored value can
            // be set only once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
