using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Defines the properties of Tier1GatewayState class
    /// </summary>
    [DataContract(Name = "Tier1GatewayState")]
    public class Tier1GatewayState : IValidatableObject, IEquatable<Tier1GatewayState>, IExtensionData
    {
        /// <summary>
        /// Backing variable for Tier1Status.
        /// </summary>
        private LogicalRouterStatus _Tier1Status;
        /// <summary>
        /// Flag to indicate if Tier1Status is set.
        /// </summary>
        private bool _flagTier1Status;

        /// <summary>
        /// Backing variable for Ipv6Status.
        /// </summary>
        private List<IPv6Status> _Ipv6Status;
        /// <summary>
        /// Flag to indicate if Ipv6Status is set.
        /// </summary>
        private bool _flagIpv6Status;

        /// <summary>
        /// Backing variable for Tier1State.
        /// </summary>
        private LogicalRouterState _Tier1State;
        /// <summary>
        /// Flag to indicate if Tier1State is set.
        /// </summary>
        private bool _flagTier1State;

        /// <summary>
        /// Backing variable for TransportZone.
        /// </summary>
        private PolicyTransportZone _TransportZone;
        /// <summary>
        /// Flag to indicate if TransportZone is set.
        /// </summary>
        private bool _flagTransportZone;

        /// <summary>
        /// Backing variable for EnforcementPointPath.
        /// </summary>
        private string _EnforcementPointPath;
        /// <summary>
        /// Flag to indicate if EnforcementPointPath is set.
        /// </summary>
        private bool _flagEnforcementPointPath;

        /// <summary>
        /// Constructor - needed for deserialization.
        /// </summary>
        [JsonConstructor]
        public Tier1GatewayState() {}

        /// <summary>
        /// Status of the logical Tier1 router.
        /// </summary>
        /// <value>Status of the logical Tier1 router.</value>
        [DataMember(Name = "tier1_status", EmitDefaultValue = true)]
        public virtual LogicalRouterStatus Tier1Status
        {
            get { return _Tier1Status;}
            // Assigning any value, null included, sets the flag, so the property will be written
            // to JSON, as null if that was the value.
            set { _Tier1Status = value; _flagTier1Status = true; }
        }

        /// <summary>
        /// Returns if Tier1Status variable is set (or not).
        /// </summary>
        /// <returns>If Tier1Status variable is set (or not).</returns>
        public bool ShouldSerializeTier1Status()
        {
            // Called by Newtonsoft.Json through the ShouldSerialize naming convention. Properties
            // that were never assigned are omitted from the JSON.
            return _flagTier1Status;
        }

        /// <summary>
        /// List of Ipv6 enabled interface status of the Tier1 router.
        /// </summary>
        /// <value>List of Ipv6 enabled interface status of the Tier1 router.</value>
        [DataMember(Name = "ipv6_status", EmitDefaultValue = true)]
        public virtual List<IPv6Status> Ipv6Status
        {
            get { return _Ipv6Status;}
            // The list is stored by reference, so later changes the caller makes to that list show
            // up in this object.
            set { _Ipv6Status = value; _flagIpv6Status = true; }
        }

        /// <summary>
        /// Returns if Ipv6Status variable is set (or not).
        /// </summary>
        /// <returns>If Ipv6Status variable is set (or not).</returns>
        public bool ShouldSerializeIpv6Status()
        {
            return _flagIpv6Status;
        }

        /// <summary>
        /// The runtime state of the logical Tier1 router.
        /// </summary>
        /// <value>The runtime state of the logical Tier1 router.</value>
        [DataMember(Name = "tier1_state", EmitDefaultValue = true)]
        public virtual LogicalRouterState Tier1State
        {
            get { return _Tier1State;}
            set { _Tier1State = value; _flagTier1State = true; }
        }

        /// <summary>
        /// Returns if Tier1State variable is set (or not).
        /// </summary>
        /// <returns>If Tier1State variable is set (or not).</returns>
        public bool ShouldSerializeTier1State()
        {
            return _flagTier1State;
        }

        /// <summary>
        /// The transport_zone attribute defines the transport zone where the logical Tier1 router is deployed.
        /// </summary>
        /// <value>The transport_zone attribute defines the transport zone where the logical Tier1 router is deployed.</value>
        [DataMember(Name = "transport_zone", EmitDefaultValue = true)]
        public virtual PolicyTransportZone TransportZone
        {
            get { return _TransportZone;}
            set { _TransportZone = value; _flagTransportZone = true; }
        }

        /// <summary>
        /// Returns if TransportZone variable is set (or not).
        /// </summary>
        /// <returns>If TransportZone variable is set (or not).</returns>
        public bool ShouldSerializeTransportZone()
        {
            return _flagTransportZone;
        }

        /// <summary>
        /// The fully qualified path of the enforcement point this Tier1 belongs to, used for realization.
        /// </summary>
        /// <value>The fully qualified path of the enforcement point this Tier1 belongs to, used for realization.</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath
        {
            get { return _EnforcementPointPath;}
            set { _EnforcementPointPath = value; _flagEnforcementPointPath = true; }
        }

        /// <summary>
        /// Returns if EnforcementPointPath variable is set (or not).
        /// </summary>
        /// <returns>If EnforcementPointPath variable is set (or not).</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            return _flagEnforcementPointPath;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the unknown JSON properties and then cached. The result is
                    // null when there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Stores unknow properties recieved in the json
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Expando object associated with JsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier1GatewayState);
        }

        /// <summary>
        /// Returns true if Tier1GatewayState instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1GatewayState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1GatewayState input)
        {
            if (input == null) {
                return false;
            }

            // Fields are compared in declaration order, and the first mismatch ends the comparison
            // early.
            return 
                (
                    this.Tier1Status == input.Tier1Status ||
                    (this.Tier1Status != null &&
                    this.Tier1Status.Equals(input.Tier1Status))
                ) && 
                (
                    this.Ipv6Status == input.Ipv6Status ||
                    this.Ipv6Status != null &&
                    input.Ipv6Status != null &&
                    this.Ipv6Status.SequenceEqual(input.Ipv6Status)
                ) && 
                (
                    this.Tier1State == input.Tier1State ||
                    (this.Tier1State != null &&
                    this.Tier1State.Equals(input.Tier1State))
                ) && 
                (
                    this.TransportZone == input.TransportZone ||
                    (this.TransportZone != null &&
                    this.TransportZone.Equals(input.TransportZone))
                ) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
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
            // The hash starts from 41 and each non-null field is folded in as hash * 59 + field
            // hash. For example, if only EnforcementPointPath is set and its hash is 3, the result
            // is 41 * 59 + 3 = 2422. Overflow wraps, since the default is an unchecked context.
            int hashCode = 41;
            if (this.Tier1Status != null)
            {
                    hashCode = (hashCode * 59) + this.Tier1Status.GetHashCode();
            }
            if (this.Ipv6Status != null)
            {
                    foreach (var item in this.Ipv6Status)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Tier1State != null)
            {
                    hashCode = (hashCode * 59) + this.Tier1State.GetHashCode();
            }
            if (this.TransportZone != null)
            {
                    hashCode = (hashCode * 59) + this.TransportZone.GetHashCode();
            }
            if (this.EnforcementPointPath != null)
            {
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
            }
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Tier1Status: ").Append(Tier1Status).Append(", ");
            // A List is appended through its ToString, which prints the type name rather than the
            // items.
            sb.Append("Ipv6Status: ").Append(Ipv6Status).Append(", ");
            sb.Append("Tier1State: ").Append(Tier1State).Append(", ");
            sb.Append("TransportZone: ").Append(TransportZone).Append(", ");
            sb.Append("EnforcementPointPath: ").Append(EnforcementPointPath);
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
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData) 
        {
            // Only the first call is accepted; any later call throws.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet=true;
            __extensionData=extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
