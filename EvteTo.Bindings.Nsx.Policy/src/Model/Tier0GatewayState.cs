/*
 * Holds the realized state of a Tier0 gateway as a JSON model for Newtonsoft.Json. Each property
 * setter stores a backing field and raises a matching flag, and the ShouldSerialize methods return
 * those flags, so only assigned properties are written out. JSON properties with no declared
 * member are captured into a JObject, exposed lazily as an ExpandoObject, and included in equality
 * and hashing. Equality and hash codes combine all eight declared properties, comparing lists
 * element by element, and the presence flags take no part in either.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Linq;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Realized state of a Tier0 gateway
    /// </summary>
    [DataContract(Name = "Tier0GatewayState")]
    public class Tier0GatewayState : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Tier0GatewayState>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets EvpnRdPerEdgeMappings
        /// </summary>
        
        private RdPerEdgeMapping _EvpnRdPerEdgeMappings;
        /// <summary>
        /// Each property has a flag like this one, raised by its setter and never lowered, which
        /// records that the property was assigned, either in code or by the deserializer when the
        /// JSON contains the key.
        /// </summary>
        private bool _flagEvpnRdPerEdgeMappings;
        /// <summary>
        /// BGP TGW attachment status for each edge node in the Tier0 gateway
        /// </summary>
        
        private List<Tier0TGWAttachmentInterfaceState> _TgwAttachedInterfaces;
        private bool _flagTgwAttachedInterfaces;
        /// <summary>
        /// Gets or Sets AutoRds
        /// </summary>
        
        private AutoRds _AutoRds;
        private bool _flagAutoRds;
        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        
        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;
        /// <summary>
        /// Gets or Sets Tier0State
        /// </summary>
        
        private LogicalRouterState _Tier0State;
        private bool _flagTier0State;
        /// <summary>
        /// Gets or Sets TransportZone
        /// </summary>
        
        private PolicyTransportZone _TransportZone;
        private bool _flagTransportZone;
        /// <summary>
        /// Gets or Sets Tier0Status
        /// </summary>
        
        private LogicalRouterStatus _Tier0Status;
        private bool _flagTier0Status;
        /// <summary>
        /// Status of IPV6 Address of RTEP interfaces
        /// </summary>
        
        private List<IPv6Status> _Ipv6Status;
        private bool _flagIpv6Status;

        /// <summary>
        /// During deserialization, Newtonsoft.Json fills this object with any JSON property that
        /// matches no declared member, and it writes those entries back out when serializing, so
        /// unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        
        /// <summary>
        /// Cache for AdditionalProperties. It is built from the JObject on first read and not
        /// rebuilt, so later changes to the JObject do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Value handed over through SetExtensionData. It is separate from the JSON extension data
        /// above and is not read by equality, hashing or ToString.
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so that the value can be stored at most once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0GatewayState" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Tier0GatewayState()
        {
        }

        /// <summary>
        /// Gets or Sets EvpnRdPerEdgeMappings
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "evpn_rd_per_edge_mappings", EmitDefaultValue = true)]
        public virtual RdPerEdgeMapping EvpnRdPerEdgeMappings
        {
            get
            { 
                return _EvpnRdPerEdgeMappings;
            }
            set
            {
                _EvpnRdPerEdgeMappings = value;
                // Marks the property as present even when the value is null, so an explicit null
                // is still offered to the serializer instead of being skipped.
                _flagEvpnRdPerEdgeMappings = true;
            }
        }

        
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name before writing a property.
        /// Returning the flag omits the property when it was never assigned; for example, a freshly
        /// constructed object serializes as an empty JSON object.
        /// </summary>
        public bool ShouldSerializeEvpnRdPerEdgeMappings() {
            return _flagEvpnRdPerEdgeMappings;
        }

        /// <summary>
        /// BGP TGW attachment status for each edge node in the Tier0 gateway
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "tgw_attached_interfaces", EmitDefaultValue = true)]
        public virtual List<Tier0TGWAttachmentInterfaceState> TgwAttachedInterfaces
        {
            get
            { 
                return _TgwAttachedInterfaces;
            }
            set
            {
                _TgwAttachedInterfaces = value;
                // The caller's list is stored by reference, so items added to it later appear in
                // this object's serialization, equality and hashing.
                _flagTgwAttachedInterfaces = true;
            }
        }

        
        public bool ShouldSerializeTgwAttachedInterfaces() {
            return _flagTgwAttachedInterfaces;
        }

        /// <summary>
        /// Gets or Sets AutoRds
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "auto_rds", EmitDefaultValue = true)]
        public virtual AutoRds AutoRds
        {
            get
            { 
                return _AutoRds;
            }
            set
            {
                _AutoRds = value;
                _flagAutoRds = true;
            }
        }

        
        public bool ShouldSerializeAutoRds() {
            return _flagAutoRds;
        }

        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath
        {
            get
            { 
                return _EnforcementPointPath;
            }
            set
            {
                _EnforcementPointPath = value;
                _flagEnforcementPointPath = true;
            }
        }

        
        public bool ShouldSerializeEnforcementPointPath() {
            return _flagEnforcementPointPath;
        }

        /// <summary>
        /// Gets or Sets Tier0State
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "tier0_state", EmitDefaultValue = true)]
        public virtual LogicalRouterState Tier0State
        {
            get
            { 
                return _Tier0State;
            }
            set
            {
                _Tier0State = value;
                _flagTier0State = true;
            }
        }

        
        public bool ShouldSerializeTier0State() {
            return _flagTier0State;
        }

        /// <summary>
        /// Gets or Sets TransportZone
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "transport_zone", EmitDefaultValue = true)]
        public virtual PolicyTransportZone TransportZone
        {
            get
            { 
                return _TransportZone;
            }
            set
            {
                _TransportZone = value;
                _flagTransportZone = true;
            }
        }

        
        public bool ShouldSerializeTransportZone() {
            return _flagTransportZone;
        }

        /// <summary>
        /// Gets or Sets Tier0Status
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "tier0_status", EmitDefaultValue = true)]
        public virtual LogicalRouterStatus Tier0Status
        {
            get
            { 
                return _Tier0Status;
            }
            set
            {
                _Tier0Status = value;
                _flagTier0Status = true;
            }
        }

        
        public bool ShouldSerializeTier0Status() {
            return _flagTier0Status;
        }

        /// <summary>
        /// Status of IPV6 Address of RTEP interfaces
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "ipv6_status", EmitDefaultValue = true)]
        public virtual List<IPv6Status> Ipv6Status
        {
            get
            { 
                return _Ipv6Status;
            }
            set
            {
                _Ipv6Status = value;
                _flagIpv6Status = true;
            }
        }

        
        public bool ShouldSerializeIpv6Status() {
            return _flagIpv6Status;
        }

        /// <summary>
        /// A container for undeclared properties which are present in the JSON structure
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the captured JObject on first access. The result stays null when
                    // the JSON had no unknown properties, and because the cache check then sees
                    // null again, the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through Newtonsoft.Json with indentation, so the ShouldSerialize methods
            // and the extension data both shape the output. The method is virtual, so derived
            // types can return other text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
            
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns null, or any object that is not a Tier0GatewayState, into null,
            // which the typed overload reports as unequal.
            return Equals(input as Tier0GatewayState);
        }

            
            /// <summary>
            /// Returns true if Tier0GatewayState instances are equal
            /// </summary>
            /// <param name="input">Instance of Tier0GatewayState to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(Tier0GatewayState input) {
                // Lists match through SequenceEqual, so order counts and a null list never equals
                // an empty one. Strings compare ordinally. Extension data matches when neither
                // side has any, or when this side has some and the two JObjects are deep-equal.
                // Presence flags are ignored, so an unset property equals one that was set to
                // null.
                if (input == null)
                    return false;

                // Each field matches when both are null or equal.
                return 
                    (
                        this.EvpnRdPerEdgeMappings == input.EvpnRdPerEdgeMappings ||
                        (this.EvpnRdPerEdgeMappings != null && 
                            this.EvpnRdPerEdgeMappings.Equals(input.EvpnRdPerEdgeMappings))
                    ) && 
                    (
                        this.TgwAttachedInterfaces == input.TgwAttachedInterfaces ||
                        (this.TgwAttachedInterfaces != null &&
                        input.TgwAttachedInterfaces != null &&
                        this.TgwAttachedInterfaces.SequenceEqual(input.TgwAttachedInterfaces))
                    ) && 
                    (
                        this.AutoRds == input.AutoRds ||
                        (this.AutoRds != null && 
                            this.AutoRds.Equals(input.AutoRds))
                    ) && 
                    (
                        this.EnforcementPointPath == input.EnforcementPointPath ||
                        (this.EnforcementPointPath != null &&
                            this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                    ) && 
                    (
                        this.Tier0State == input.Tier0State ||
                        (this.Tier0State != null && 
                            this.Tier0State.Equals(input.Tier0State))
                    ) && 
                    (
                        this.TransportZone == input.TransportZone ||
                        (this.TransportZone != null && 
                            this.TransportZone.Equals(input.TransportZone))
                    ) && 
                    (
                        this.Tier0Status == input.Tier0Status ||
                        (this.Tier0Status != null && 
                            this.Tier0Status.Equals(input.Tier0Status))
                    ) && 
                    (
                        this.Ipv6Status == input.Ipv6Status ||
                        (this.Ipv6Status != null &&
                        input.Ipv6Status != null &&
                        this.Ipv6Status.SequenceEqual(input.Ipv6Status))
                    ) && 
                    (
                        this.AdditionalProperties == input.AdditionalProperties || this.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
            }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds in each non-null property as hash * 59 + itemHash,
                // wrapping on overflow. For example, with only EnforcementPointPath set and its
                // hash h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.EvpnRdPerEdgeMappings != null)
                    hashCode = hashCode * 59 + this.EvpnRdPerEdgeMappings.GetHashCode();
                // List items are folded in one by one, and null items add 0. A null or empty list
                // leaves the hash unchanged, which stays consistent with Equals because equal
                // objects still hash alike.
                if (this.TgwAttachedInterfaces != null)
                    foreach (var item in this.TgwAttachedInterfaces)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AutoRds != null)
                    hashCode = hashCode * 59 + this.AutoRds.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                if (this.Tier0State != null)
                    hashCode = hashCode * 59 + this.Tier0State.GetHashCode();
                if (this.TransportZone != null)
                    hashCode = hashCode * 59 + this.TransportZone.GetHashCode();
                if (this.Tier0Status != null)
                    hashCode = hashCode * 59 + this.Tier0Status.GetHashCode();
                if (this.Ipv6Status != null)
                    foreach (var item in this.Ipv6Status)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Hashes the raw JObject with JToken's comparer, the same structural view that
                // DeepEquals uses in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Produces a one-line summary rather than JSON. Null values print as nothing, and the
            // lists print through List's own ToString, which gives the type name rather than the
            // items; use ToJson to see the full content.
            StringBuilder sb = new StringBuilder();
            sb.Append("EvpnRdPerEdgeMappings: " + EvpnRdPerEdgeMappings?.ToString() + ", ");
            sb.Append("TgwAttachedInterfaces: " + TgwAttachedInterfaces?.ToString() + ", ");
            sb.Append("AutoRds: " + AutoRds?.ToString() + ", ");
            sb.Append("EnforcementPointPath: " + EnforcementPointPath + ", ");
            sb.Append("Tier0State: " + Tier0State?.ToString() + ", ");
            sb.Append("TransportZone: " + TransportZone?.ToString() + ", ");
            sb.Append("Tier0Status: " + Tier0Status?.ToString() + ", ");
            sb.Append("Ipv6Status: " + Ipv6Status?.ToString());
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the first stored value cannot be
            // replaced.
            if (this._extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Declares no property checks, so the sequence is always empty.
            yield break;
        }
    }

}
