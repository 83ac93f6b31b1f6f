/*
 * Models one set of packet counters as sixteen nullable long properties that Json.NET maps to
 * snake_case JSON members through their DataMember names. Every setter also raises a private flag,
 * and the matching ShouldSerialize method hands that flag to Json.NET, so only counters that were
 * assigned, or read from JSON, are written out, even when the assigned value is null. JSON members
 * with no matching property are kept in a JObject and offered lazily as an ExpandoObject through
 * AdditionalProperties. Equality, hashing and validation each start from the base class, then add
 * the counters and, for equality and hashing, the kept extension JSON. A second, object-typed
 * extension slot can be filled once through SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Extends ServiceGatewayCounterCommon; the overrides of ToJson and Validate and the calls to
    /// base.Equals and base.GetHashCode tie this type to that base, so the base's state takes part
    /// in equality and hashing here, while ToString lists only the counters declared below.
    /// </summary>
    [DataContract(Name = "ServiceGatewayCounter")]
    public class ServiceGatewayCounter : Model.ServiceGatewayCounterCommon, IExtensionData, IEquatable<ServiceGatewayCounter> , IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceGatewayCounter" /> class.
        /// </summary>
        [JsonConstructor]
        public ServiceGatewayCounter()
        {
        }

        /// <summary>
        /// IPSec no VTI dropped packets
        /// </summary>
        /// <value>IPSec no VTI dropped packets</value>
        [DataMember(Name = "ipsec_no_vti_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? IpsecNoVtiDroppedPackets
        {
            // Returns only the stored value, so a reader cannot tell an unset counter from one
            // explicitly set to null; only the flag, through
            // ShouldSerializeIpsecNoVtiDroppedPackets, keeps that difference.
            get 
            {
                return this._IpsecNoVtiDroppedPackets;
            }
            set  
            {
                this._IpsecNoVtiDroppedPackets = value;
                // The flag is raised on every assignment, null included, and nothing in this class
                // lowers it again, so once a counter has been touched it stays in the serialized
                // output for the life of the object.
                this._flagIpsecNoVtiDroppedPackets = true;
            }
        }
        /// <summary>
        /// Backing value; it is null both before any assignment and after an explicit null, and the
        /// two cases differ only in the flag below.
        /// </summary>
        private long? _IpsecNoVtiDroppedPackets;
        /// <summary>
        /// One flag per counter; the flags take part only in serialization, not in Equals,
        /// GetHashCode or ToString.
        /// </summary>
        private bool _flagIpsecNoVtiDroppedPackets;

        /// <summary>
        /// Returns true if IpsecNoVtiDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeIpsecNoVtiDroppedPackets() 
        {
            // Json.NET looks for a public bool method named ShouldSerialize plus the property name
            // and skips the property when it returns false; this takes precedence over
            // EmitDefaultValue = true above, which on its own would write a null counter.
            return _flagIpsecNoVtiDroppedPackets;
        }


        /// <summary>
        /// Malformed dropped packets
        /// </summary>
        /// <value>Malformed dropped packets</value>
        [DataMember(Name = "malformed_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? MalformedDroppedPackets
        {
            get 
            {
                return this._MalformedDroppedPackets;
            }
            set  
            {
                this._MalformedDroppedPackets = value;
                this._flagMalformedDroppedPackets = true;
            }
        }
        private long? _MalformedDroppedPackets;
        private bool _flagMalformedDroppedPackets;

        /// <summary>
        /// Returns true if MalformedDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeMalformedDroppedPackets() 
        {
            return _flagMalformedDroppedPackets;
        }


        /// <summary>
        /// TTL exceeded dropped packets
        /// </summary>
        /// <value>TTL exceeded dropped packets</value>
        [DataMember(Name = "ttl_exceeded_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? TtlExceededDroppedPackets
        {
            get 
            {
                return this._TtlExceededDroppedPackets;
            }
            set  
            {
                this._TtlExceededDroppedPackets = value;
                // With the flag, ttl_exceeded_dropped_packets has three output states: absent when
                // never set, null when set to null, and a number otherwise.
                this._flagTtlExceededDroppedPackets = true;
            }
        }
        private long? _TtlExceededDroppedPackets;
        private bool _flagTtlExceededDroppedPackets;

        /// <summary>
        /// Returns true if TtlExceededDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeTtlExceededDroppedPackets() 
        {
            return _flagTtlExceededDroppedPackets;
        }


        /// <summary>
        /// No receiver dropped packets
        /// </summary>
        /// <value>No receiver dropped packets</value>
        [DataMember(Name = "no_receiver_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? NoReceiverDroppedPackets
        {
            get 
            {
                return this._NoReceiverDroppedPackets;
            }
            set  
            {
                this._NoReceiverDroppedPackets = value;
                this._flagNoReceiverDroppedPackets = true;
            }
        }
        private long? _NoReceiverDroppedPackets;
        private bool _flagNoReceiverDroppedPackets;

        /// <summary>
        /// Returns true if NoReceiverDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeNoReceiverDroppedPackets() 
        {
            // Json.NET matches each ShouldSerialize method to its property by name only, so
            // renaming a counter without renaming its method turns the flag check off and the
            // counter is written even when it was never set.
            return _flagNoReceiverDroppedPackets;
        }


        /// <summary>
        /// IPSec no SA dropped packets
        /// </summary>
        /// <value>IPSec no SA dropped packets</value>
        [DataMember(Name = "ipsec_no_sa_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? IpsecNoSaDroppedPackets
        {
            get 
            {
                return this._IpsecNoSaDroppedPackets;
            }
            set  
            {
                this._IpsecNoSaDroppedPackets = value;
                this._flagIpsecNoSaDroppedPackets = true;
            }
        }
        private long? _IpsecNoSaDroppedPackets;
        private bool _flagIpsecNoSaDroppedPackets;

        /// <summary>
        /// Returns true if IpsecNoSaDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeIpsecNoSaDroppedPackets() 
        {
            return _flagIpsecNoSaDroppedPackets;
        }


        /// <summary>
        /// Error packets
        /// </summary>
        /// <value>Error packets</value>
        [DataMember(Name = "error_packets", EmitDefaultValue =  true)] 
        public virtual long? ErrorPackets
        {
            get 
            {
                return this._ErrorPackets;
            }
            set  
            {
                this._ErrorPackets = value;
                this._flagErrorPackets = true;
            }
        }
        private long? _ErrorPackets;
        private bool _flagErrorPackets;

        /// <summary>
        /// Returns true if ErrorPackets has been set.
        /// </summary>
        public bool ShouldSerializeErrorPackets() 
        {
            return _flagErrorPackets;
        }


        /// <summary>
        /// Blocked packets
        /// </summary>
        /// <value>Blocked packets</value>
        [DataMember(Name = "blocked_packets", EmitDefaultValue =  true)] 
        public virtual long? BlockedPackets
        {
            get 
            {
                return this._BlockedPackets;
            }
            set  
            {
                this._BlockedPackets = value;
                this._flagBlockedPackets = true;
            }
        }
        private long? _BlockedPackets;
        private bool _flagBlockedPackets;

        /// <summary>
        /// Returns true if BlockedPackets has been set.
        /// </summary>
        public bool ShouldSerializeBlockedPackets() 
        {
            return _flagBlockedPackets;
        }


        /// <summary>
        /// Firewall dropped packets
        /// </summary>
        /// <value>Firewall dropped packets</value>
        [DataMember(Name = "firewall_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? FirewallDroppedPackets
        {
            get 
            {
                return this._FirewallDroppedPackets;
            }
            set  
            {
                this._FirewallDroppedPackets = value;
                this._flagFirewallDroppedPackets = true;
            }
        }
        private long? _FirewallDroppedPackets;
        private bool _flagFirewallDroppedPackets;

        /// <summary>
        /// Returns true if FirewallDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeFirewallDroppedPackets() 
        {
            return _flagFirewallDroppedPackets;
        }


        /// <summary>
        /// KNI dropped packets
        /// </summary>
        /// <value>KNI dropped packets</value>
        [DataMember(Name = "kni_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? KniDroppedPackets
        {
            get 
            {
                return this._KniDroppedPackets;
            }
            set  
            {
                this._KniDroppedPackets = value;
                this._flagKniDroppedPackets = true;
            }
        }
        private long? _KniDroppedPackets;
        private bool _flagKniDroppedPackets;

        /// <summary>
        /// Returns true if KniDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeKniDroppedPackets() 
        {
            return _flagKniDroppedPackets;
        }


        /// <summary>
        /// RPF check dropped packets
        /// </summary>
        /// <value>RPF check dropped packets</value>
        [DataMember(Name = "rpf_check_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? RpfCheckDroppedPackets
        {
            get 
            {
                return this._RpfCheckDroppedPackets;
            }
            set  
            {
                this._RpfCheckDroppedPackets = value;
                this._flagRpfCheckDroppedPackets = true;
            }
        }
        private long? _RpfCheckDroppedPackets;
        private bool _flagRpfCheckDroppedPackets;

        /// <summary>
        /// Returns true if RpfCheckDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeRpfCheckDroppedPackets() 
        {
            return _flagRpfCheckDroppedPackets;
        }


        /// <summary>
        /// Destination unsupported dropped packets
        /// </summary>
        /// <value>Destination unsupported dropped packets</value>
        [DataMember(Name = "destination_unsupported_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? DestinationUnsupportedDroppedPackets
        {
            get 
            {
                return this._DestinationUnsupportedDroppedPackets;
            }
            set  
            {
                this._DestinationUnsupportedDroppedPackets = value;
                this._flagDestinationUnsupportedDroppedPackets = true;
            }
        }
        private long? _DestinationUnsupportedDroppedPackets;
        private bool _flagDestinationUnsupportedDroppedPackets;

        /// <summary>
        /// Returns true if DestinationUnsupportedDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeDestinationUnsupportedDroppedPackets() 
        {
            return _flagDestinationUnsupportedDroppedPackets;
        }


        /// <summary>
        /// IPv6 dropped packets
        /// </summary>
        /// <value>IPv6 dropped packets</value>
        [DataMember(Name = "ipv6_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? Ipv6DroppedPackets
        {
            get 
            {
                return this._Ipv6DroppedPackets;
            }
            set  
            {
                this._Ipv6DroppedPackets = value;
                this._flagIpv6DroppedPackets = true;
            }
        }
        private long? _Ipv6DroppedPackets;
        private bool _flagIpv6DroppedPackets;

        /// <summary>
        /// Returns true if Ipv6DroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeIpv6DroppedPackets() 
        {
            return _flagIpv6DroppedPackets;
        }


        /// <summary>
        /// Protocol unsupported dropped packets
        /// </summary>
        /// <value>Protocol unsupported dropped packets</value>
        [DataMember(Name = "proto_unsupported_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? ProtoUnsupportedDroppedPackets
        {
            get 
            {
                return this._ProtoUnsupportedDroppedPackets;
            }
            set  
            {
                this._ProtoUnsupportedDroppedPackets = value;
                // Like every other setter here, this one stores any long or null as given,
                // negatives included, without checking it.
                this._flagProtoUnsupportedDroppedPackets = true;
            }
        }
        private long? _ProtoUnsupportedDroppedPackets;
        private bool _flagProtoUnsupportedDroppedPackets;

        /// <summary>
        /// Returns true if ProtoUnsupportedDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeProtoUnsupportedDroppedPackets() 
        {
            return _flagProtoUnsupportedDroppedPackets;
        }


        /// <summary>
        /// L4port unsupported dropped packets
        /// </summary>
        /// <value>L4port unsupported dropped packets</value>
        [DataMember(Name = "l4port_unsupported_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? L4portUnsupportedDroppedPackets
        {
            get 
            {
                return this._L4portUnsupportedDroppedPackets;
            }
            set  
            {
                this._L4portUnsupportedDroppedPackets = value;
                this._flagL4portUnsupportedDroppedPackets = true;
            }
        }
        private long? _L4portUnsupportedDroppedPackets;
        private bool _flagL4portUnsupportedDroppedPackets;

        /// <summary>
        /// Returns true if L4portUnsupportedDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeL4portUnsupportedDroppedPackets() 
        {
            return _flagL4portUnsupportedDroppedPackets;
        }


        /// <summary>
        /// Redirect dropped packets
        /// </summary>
        /// <value>Redirect dropped packets</value>
        [DataMember(Name = "redirect_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? RedirectDroppedPackets
        {
            get 
            {
                return this._RedirectDroppedPackets;
            }
            set  
            {
                this._RedirectDroppedPackets = value;
                this._flagRedirectDroppedPackets = true;
            }
        }
        private long? _RedirectDroppedPackets;
        private bool _flagRedirectDroppedPackets;

        /// <summary>
        /// Returns true if RedirectDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeRedirectDroppedPackets() 
        {
            return _flagRedirectDroppedPackets;
        }


        /// <summary>
        /// IPSec dropped packets
        /// </summary>
        /// <value>IPSec dropped packets</value>
        [DataMember(Name = "ipsec_dropped_packets", EmitDefaultValue =  true)] 
        public virtual long? IpsecDroppedPackets
        {
            get 
            {
                return this._IpsecDroppedPackets;
            }
            set  
            {
                this._IpsecDroppedPackets = value;
                // Last of the sixteen counters; Equals, GetHashCode and ToString each name every
                // counter explicitly, so they cover only the counters listed in them.
                this._flagIpsecDroppedPackets = true;
            }
        }
        private long? _IpsecDroppedPackets;
        private bool _flagIpsecDroppedPackets;

        /// <summary>
        /// Returns true if IpsecDroppedPackets has been set.
        /// </summary>
        public bool ShouldSerializeIpsecDroppedPackets() 
        {
            return _flagIpsecDroppedPackets;
        }

        /// <summary>
        /// JSON extension data for type not defined in model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read and not
        /// rebuilt if that JObject changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Retrieves property not defined in model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Conversion runs only while the cache is empty; when no unknown members were
                // read, _jsonExtensionData is null, the result stays null, and this check runs
                // again on every access.
                if (_jsonExtensionExpandoObject == null) 
                {
                    // The null-conditional operator turns a missing JObject into null instead of
                    // throwing; a present JObject is converted into a dynamic ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the ServiceGatewayCounter to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Json.NET applies the ShouldSerialize methods and the JsonExtensionData field during
            // this call, so the indented output holds the assigned counters together with any
            // unknown members kept from earlier input.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check equality of the object
        /// </summary>
        /// <returns>Boolean value indicating whether the given object is equal</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or any object that is not a
            // ServiceGatewayCounter, and the typed overload then reports it as unequal.
            return this.Equals(input as ServiceGatewayCounter);
        }

        /// <summary>
        /// Check equality of the object
        /// </summary>
        /// <returns>Boolean value indicating whether the given object is equal</returns>
        public bool Equals(ServiceGatewayCounter input)
        {
            // A null argument is never equal; this check also guards the member reads below.
            if (input == null)
                return false;

            // Each counter pair is equal when both are null, since the lifted == on long? returns
            // true then, or when both hold the same value; the set-flags are not compared, so an
            // unset counter equals one explicitly set to null. base.Equals is evaluated again
            // before every term, but && stops at the first false. The final term compares the
            // AdditionalProperties references, true when both are null or input is this object,
            // and otherwise deep-compares the raw extension JObjects; reading AdditionalProperties
            // here can build both caches.
            return base.Equals(input) && 
                (
                    this.IpsecNoVtiDroppedPackets == input.IpsecNoVtiDroppedPackets ||
                    (this.IpsecNoVtiDroppedPackets != null &&
                    this.IpsecNoVtiDroppedPackets.Equals(input.IpsecNoVtiDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.MalformedDroppedPackets == input.MalformedDroppedPackets ||
                    (this.MalformedDroppedPackets != null &&
                    this.MalformedDroppedPackets.Equals(input.MalformedDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.TtlExceededDroppedPackets == input.TtlExceededDroppedPackets ||
                    (this.TtlExceededDroppedPackets != null &&
                    this.TtlExceededDroppedPackets.Equals(input.TtlExceededDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.NoReceiverDroppedPackets == input.NoReceiverDroppedPackets ||
                    (this.NoReceiverDroppedPackets != null &&
                    this.NoReceiverDroppedPackets.Equals(input.NoReceiverDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.IpsecNoSaDroppedPackets == input.IpsecNoSaDroppedPackets ||
                    (this.IpsecNoSaDroppedPackets != null &&
                    this.IpsecNoSaDroppedPackets.Equals(input.IpsecNoSaDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.ErrorPackets == input.ErrorPackets ||
                    (this.ErrorPackets != null &&
                    this.ErrorPackets.Equals(input.ErrorPackets))
                ) && base.Equals(input) && 
                (
                    this.BlockedPackets == input.BlockedPackets ||
                    (this.BlockedPackets != null &&
                    this.BlockedPackets.Equals(input.BlockedPackets))
                ) && base.Equals(input) && 
                (
                    this.FirewallDroppedPackets == input.FirewallDroppedPackets ||
                    (this.FirewallDroppedPackets != null &&
                    this.FirewallDroppedPackets.Equals(input.FirewallDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.KniDroppedPackets == input.KniDroppedPackets ||
                    (this.KniDroppedPackets != null &&
                    this.KniDroppedPackets.Equals(input.KniDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.RpfCheckDroppedPackets == input.RpfCheckDroppedPackets ||
                    (this.RpfCheckDroppedPackets != null &&
                    this.RpfCheckDroppedPackets.Equals(input.RpfCheckDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.DestinationUnsupportedDroppedPackets == input.DestinationUnsupportedDroppedPackets ||
                    (this.DestinationUnsupportedDroppedPackets != null &&
                    this.DestinationUnsupportedDroppedPackets.Equals(input.DestinationUnsupportedDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.Ipv6DroppedPackets == input.Ipv6DroppedPackets ||
                    (this.Ipv6DroppedPackets != null &&
                    this.Ipv6DroppedPackets.Equals(input.Ipv6DroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.ProtoUnsupportedDroppedPackets == input.ProtoUnsupportedDroppedPackets ||
                    (this.ProtoUnsupportedDroppedPackets != null &&
                    this.ProtoUnsupportedDroppedPackets.Equals(input.ProtoUnsupportedDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.L4portUnsupportedDroppedPackets == input.L4portUnsupportedDroppedPackets ||
                    (this.L4portUnsupportedDroppedPackets != null &&
                    this.L4portUnsupportedDroppedPackets.Equals(input.L4portUnsupportedDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.RedirectDroppedPackets == input.RedirectDroppedPackets ||
                    (this.RedirectDroppedPackets != null &&
                    this.RedirectDroppedPackets.Equals(input.RedirectDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.IpsecDroppedPackets == input.IpsecDroppedPackets ||
                    (this.IpsecDroppedPackets != null &&
                    this.IpsecDroppedPackets.Equals(input.IpsecDroppedPackets))
                ) && base.Equals(input) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiplications by 59 wrap around on int overflow instead of throwing, even if
            // the project turns on checked arithmetic.
            unchecked // Overflow is fine
            {
                // Seeding with the base hash matches Equals, which also requires base.Equals to
                // hold.
                int hashCode = base.GetHashCode();
                    // A null long? hashes to 0, so a null counter still moves the running value by
                    // one multiplication: with base hash 2 and a null first counter, hashCode
                    // becomes 2 * 59 + 0 = 118.
                    hashCode = (hashCode * 59) + this.IpsecNoVtiDroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.MalformedDroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.TtlExceededDroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.NoReceiverDroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.IpsecNoSaDroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.ErrorPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.BlockedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.FirewallDroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.KniDroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.RpfCheckDroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.DestinationUnsupportedDroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.Ipv6DroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.ProtoUnsupportedDroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.L4portUnsupportedDroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.RedirectDroppedPackets.GetHashCode();
                    hashCode = (hashCode * 59) + this.IpsecDroppedPackets.GetHashCode();
                // AdditionalProperties is built on first access, so computing the hash can trigger
                // the JObject to ExpandoObject conversion.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // When AdditionalProperties is null the extension JSON adds nothing, and the
                // result is the base hash folded with the sixteen counter hashes alone.
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString()
        {
            // Lists the sixteen counters in declaration order as name and value pairs separated by
            // a comma and a space; base state and extension data are left out.
            var sb = new System.Text.StringBuilder();
            // Appending a null long? adds no characters, so an unset counter shows with an empty
            // value, as in "IpsecNoVtiDroppedPackets: , ".
            sb.Append("IpsecNoVtiDroppedPackets: ").Append(IpsecNoVtiDroppedPackets).Append(", ");
            sb.Append("MalformedDroppedPackets: ").Append(MalformedDroppedPackets).Append(", ");
            sb.Append("TtlExceededDroppedPackets: ").Append(TtlExceededDroppedPackets).Append(", ");
            sb.Append("NoReceiverDroppedPackets: ").Append(NoReceiverDroppedPackets).Append(", ");
            sb.Append("IpsecNoSaDroppedPackets: ").Append(IpsecNoSaDroppedPackets).Append(", ");
            sb.Append("ErrorPackets: ").Append(ErrorPackets).Append(", ");
            sb.Append("BlockedPackets: ").Append(BlockedPackets).Append(", ");
            sb.Append("FirewallDroppedPackets: ").Append(FirewallDroppedPackets).Append(", ");
            sb.Append("KniDroppedPackets: ").Append(KniDroppedPackets).Append(", ");
            sb.Append("RpfCheckDroppedPackets: ").Append(RpfCheckDroppedPackets).Append(", ");
            sb.Append("DestinationUnsupportedDroppedPackets: ").Append(DestinationUnsupportedDroppedPackets).Append(", ");
            sb.Append("Ipv6DroppedPackets: ").Append(Ipv6DroppedPackets).Append(", ");
            sb.Append("ProtoUnsupportedDroppedPackets: ").Append(ProtoUnsupportedDroppedPackets).Append(", ");
            sb.Append("L4portUnsupportedDroppedPackets: ").Append(L4portUnsupportedDroppedPackets).Append(", ");
            sb.Append("RedirectDroppedPackets: ").Append(RedirectDroppedPackets).Append(", ");
            // The last pair gets no trailing separator.
            sb.Append("IpsecDroppedPackets: ").Append(IpsecDroppedPackets);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the properties for current object
        /// </summary>
        /// <returns>A collection of validation results</returns>

        public override IEnumerable<IValidationResult> Validate()
        {
             // Runs as an iterator, so neither this loop nor base.Validate executes until the
             // caller enumerates the result; the sequence holds exactly the base class's results,
             // since no rule for these counters is added here.
             foreach(var vResult in base.Validate())
             {
                 yield return vResult;
             }
           yield break;
        }

        /// <summary>
        /// Gets the arbitrary data attached to this object.
        /// </summary>
        /// <returns>A map of arbitrary properties set on this binding.</returns>
        public object GetExtensionData()
         {
         // Returns whatever SetExtensionData stored, or null before the first call; this slot is
         // separate from the JSON extension data behind AdditionalProperties.
         return __extensionData;
         }

        /// <summary>
        /// Sets the arbitrary data on this binding.
        /// </summary>
        /// <param name="extensionData">Property bag with key/values set to the extension data.</param>
        public void SetExtensionData(object extensionData)
        {
         // Only the first call is accepted; any later call throws NotSupportedException, even when
         // the first call passed null.
         if (_extensionDataSet) 
         {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
         }
          // The flag is raised before the value is stored, and nothing in this class resets it, so
          // the slot is write-once for the object's lifetime.
          _extensionDataSet = true;
        __extensionData = extensionData;
        }

        /// <summary>
        /// Holds the object passed to SetExtensionData; it is typed as object, so a caller must
        /// know what was stored in order to use it.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

    }
}
