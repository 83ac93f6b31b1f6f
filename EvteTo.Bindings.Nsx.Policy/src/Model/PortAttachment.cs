using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for how a port is attached to a workload. Each settable property has a flag that its
    /// setter raises, and the matching ShouldSerialize method returns that flag. Newtonsoft.Json
    /// calls ShouldSerialize methods by naming convention, so only properties the caller assigned
    /// are written to JSON. Assigning null still counts as set and is written as an explicit null.
    /// A default-constructed instance therefore serializes to an empty object.
    /// </summary>
    [DataContract(Name = "PortAttachment")]
    public class PortAttachment:  IEquatable<PortAttachment>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Modes allowed: PARENT, CHILD, INDEPENDENT and STATIC.
        /// </summary>
        /// <value>Modes allowed: PARENT, CHILD, INDEPENDENT and STATIC.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// EnumMember values are the wire strings that StringEnumConverter reads and writes.
            /// The numeric values start at 1, so default(TypeEnum) is not a named member. The
            /// properties are nullable so that "no value" stays distinct from any mode.
            /// </summary>
            [EnumMember(Value = "PARENT")]
            PARENT = 1,

            [EnumMember(Value = "CHILD")]
            CHILD = 2,

            [EnumMember(Value = "INDEPENDENT")]
            INDEPENDENT = 3,

            [EnumMember(Value = "STATIC")]
            STATIC = 4
        }

        /// <summary>
        /// Modes allowed: ENABLE, DISABLE.
        /// </summary>
        /// <value>Modes allowed: ENABLE, DISABLE.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HyperbusModeEnum
        {
            [EnumMember(Value = "ENABLE")]
            ENABLE = 1,

            [EnumMember(Value = "DISABLE")]
            DISABLE = 2
        }

        /// <summary>
        /// Modes available DHCP, SLAAC, DHCPV6. Default mode is NONE for static.
        /// </summary>
        /// <value>Modes available DHCP, SLAAC, DHCPV6. Default mode is NONE for static.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AllocateAddressesEnum
        {
            /// <summary>
            /// The C# names drop the underscore, but the wire strings keep it: IPPOOL is written as
            /// "IP_POOL" and MACPOOL as "MAC_POOL". Renaming the members is safe, but changing a
            /// Value string changes the JSON.
            /// </summary>
            [EnumMember(Value = "IP_POOL")]
            IPPOOL = 1,

            [EnumMember(Value = "MAC_POOL")]
            MACPOOL = 2,

            [EnumMember(Value = "BOTH")]
            BOTH = 3,

            [EnumMember(Value = "DHCP")]
            DHCP = 4,

            [EnumMember(Value = "DHCPV6")]
            DHCPV6 = 5,

            [EnumMember(Value = "SLAAC")]
            SLAAC = 6,

            [EnumMember(Value = "NONE")]
            NONE = 7
        }

        /// <summary>
        /// If same as context property specifier (project-id:vpc-id), use value PARENT else CHILD. Optional. For context type DEPLOYMENT, PARENT value is only supported.
        /// </summary>
        /// <value>If same as context property specifier (project-id:vpc-id), use value PARENT else CHILD. Optional. For context type DEPLOYMENT, PARENT value is only supported.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ContextTypeEnum
        {
            /// <summary>
            /// PARENT is the only member, so PARENT or null are the only values ContextType can
            /// hold.
            /// </summary>
            [EnumMember(Value = "PARENT")]
            PARENT = 1
        }

        /// <summary>
        /// Each value field has a companion _flag field. The setter raises the flag and nothing in
        /// this class lowers it again, so once a property is set it is always serialized for the
        /// life of the instance.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;
        private HyperbusModeEnum? _HyperbusMode;
        private bool _flagHyperbusMode;
        private AllocateAddressesEnum? _AllocateAddresses;
        private bool _flagAllocateAddresses;
        private string _Id;
        private bool _flagId;
        private string _AppId;
        private bool _flagAppId;
        private List<string> _EvpnVlans;
        private bool _flagEvpnVlans;
        private string _ContextId;
        private bool _flagContextId;
        private long? _TrafficTag;
        private bool _flagTrafficTag;
        
        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no DataMember here during
        /// deserialization. It also writes them back out on serialization, so unknown fields from
        /// the server survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on the first read of AdditionalProperties and then
        /// cached. Changes made to _jsonExtensionData after that first read are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from _jsonExtensionData. It is filled only through SetExtensionData and
        /// returned as-is by GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Modes allowed: PARENT, CHILD, INDEPENDENT and STATIC.
        /// </summary>
        /// <value>Modes allowed: PARENT, CHILD, INDEPENDENT and STATIC.</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        {
            get 
            {
                return _Type;
            }
            set
            {
                _Type = value;
                // Mark as set even when value is null, so an explicit null is sent instead of the
                // field being left out.
                _flagType = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json through the ShouldSerialize&lt;Name&gt; convention. Renaming
        /// either the method or the property silently breaks that pairing.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// If same as context property specifier (project-id:vpc-id), use value PARENT else CHILD. Optional. For context type DEPLOYMENT, PARENT value is only supported.
        /// </summary>
        /// <value>If same as context property specifier (project-id:vpc-id), use value PARENT else CHILD. Optional. For context type DEPLOYMENT, PARENT value is only supported.</value>
        [DataMember(Name = "context_type", EmitDefaultValue = true)]
        public virtual ContextTypeEnum? ContextType { get; set; }

        /// <summary>
        /// ContextType has no set flag and this method always returns false. The property is
        /// therefore never written by Newtonsoft.Json, whatever value it holds.
        /// </summary>
        public bool ShouldSerializeContextType()
        {
            return false;
        }

        /// <summary>
        /// Modes allowed: ENABLE, DISABLE.
        /// </summary>
        /// <value>Modes allowed: ENABLE, DISABLE.</value>
        [DataMember(Name = "hyperbus_mode", EmitDefaultValue = true)]
        public virtual HyperbusModeEnum? HyperbusMode
        {
            get 
            {
                return _HyperbusMode;
            }
            set
            {
                _HyperbusMode = value;
                _flagHyperbusMode = true;
            }
        }

        public bool ShouldSerializeHyperbusMode()
        {
            return _flagHyperbusMode;
        }

        /// <summary>
        /// Modes available DHCP, SLAAC, DHCPV6. Default mode is NONE for static.
        /// </summary>
        /// <value>Modes available DHCP, SLAAC, DHCPV6. Default mode is NONE for static.</value>
        [DataMember(Name = "allocate_addresses", EmitDefaultValue = true)]
        public virtual AllocateAddressesEnum? AllocateAddresses
        {
            get 
            {
                return _AllocateAddresses;
            }
            set
            {
                _AllocateAddresses = value;
                _flagAllocateAddresses = true;
            }
        }

        public bool ShouldSerializeAllocateAddresses()
        {
            return _flagAllocateAddresses;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PortAttachment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortAttachment()
        {
        }

        /// <summary>
        /// Attachment object unique id, it is an opaque in most environments. In current release re-factored for network object.  Vif id is used to look-up object id (example: VM id).  Optional input.
        /// </summary>
        /// <value>Attachment object unique id, it is an opaque in most environments. In current release re-factored for network object.  Vif id is used to look-up object id (example: VM id).  Optional input.</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get 
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// If the input attach object is VC-application, caller can specify an id for the VC-application linked; if the user does not specify an application Id a new Id will be generated by the Policy platform. Optional input.
        /// </summary>
        /// <value>If the input attach object is VC-application, caller can specify an id for the VC-application linked; if the user does not specify an application Id a new Id will be generated by the Policy platform. Optional input.</value>
        [DataMember(Name = "app_id", EmitDefaultValue = true)]
        public virtual string AppId
        {
            get 
            {
                return _AppId;
            }
            set
            {
                _AppId = value;
                _flagAppId = true;
            }
        }

        public bool ShouldSerializeAppId()
        {
            return _flagAppId;
        }

        /// <summary>
        /// VLAN IDs used for EVPN and Service Interface. This property will be read only for overlay segments. Optional if segment is provided.
        /// </summary>
        /// <value>VLAN IDs used for EVPN and Service Interface. This property will be read only for overlay segments. Optional if segment is provided.</value>
        [DataMember(Name = "evpn_vlans", EmitDefaultValue = true)]
        public virtual List<string> EvpnVlans
        {
            get 
            {
                return _EvpnVlans;
            }
            set
            {
                _EvpnVlans = value;
                _flagEvpnVlans = true;
            }
        }

        public bool ShouldSerializeEvpnVlans()
        {
            return _flagEvpnVlans;
        }

        /// <summary>
        /// Unique Id of the context defined in attachment type. It is read-only for attachment type Parent. Required if parent has not been realized. If context type is DEPLOYMENT, then context_id must be realized UUID. If context type is EVALUATED_DLR_UUID, UUID will be generated and set. 
        /// </summary>
        /// <value>Unique Id of the context defined in attachment type. It is read-only for attachment type Parent. Required if parent has not been realized. If context type is DEPLOYMENT, then context_id must be realized UUID. If context type is EVALUATED_DLR_UUID, UUID will be generated and set. </value>
        [DataMember(Name = "context_id", EmitDefaultValue = true)]
        public virtual string ContextId
        {
            get 
            {
                return _ContextId;
            }
            set
            {
                _ContextId = value;
                _flagContextId = true;
            }
        }

        public bool ShouldSerializeContextId()
        {
            return _flagContextId;
        }

        /// <summary>
        /// May be used for overlay segment/child ports. Over-rides tag in segment spec. Not used for Hyperbus port creation. Optional. Default value is to use tag from segment.
        /// </summary>
        /// <value>May be used for overlay segment/child ports. Over-rides tag in segment spec. Not used for Hyperbus port creation. Optional. Default value is to use tag from segment.</value>
        [DataMember(Name = "traffic_tag", EmitDefaultValue = true)]
        public virtual long? TrafficTag
        {
            get 
            {
                return _TrafficTag;
            }
            set
            {
                _TrafficTag = value;
                _flagTrafficTag = true;
            }
        }

        public bool ShouldSerializeTrafficTag()
        {
            return _flagTrafficTag;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the JSON had no unknown members. In that case it is retried on
                // every read, because the null check cannot tell "not built yet" from "nothing to
                // build".
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The result depends on which properties are flagged as set, not only
            // on their values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PortAttachment becomes null here, and the typed overload
            // then returns false.
            return this.Equals(input as PortAttachment);
        }

        /// <summary>
        /// Returns true if PortAttachment instances are equal
        /// </summary>
        /// <param name="input">Instance of PortAttachment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAttachment input)
        {
            if (input == null)
                return false;

            // The == check first covers both-null and same-reference cases. For nullable enums and
            // long?, Equals on a null Nullable compares HasValue, so it does not throw. The string
            // branches guard against null before calling Equals. The set flags are not compared,
            // so an unset property and one explicitly set to null are equal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && 
                (
                    this.ContextType == input.ContextType ||
                    (this.ContextType.Equals(input.ContextType))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.AppId == input.AppId ||
                    (this.AppId != null && this.AppId.Equals(input.AppId))
                ) && 
                (
                    this.EvpnVlans == input.EvpnVlans ||
                    this.EvpnVlans != null &&
                    input.EvpnVlans != null &&
                    this.EvpnVlans.SequenceEqual(input.EvpnVlans)
                ) && 
                (
                    this.HyperbusMode == input.HyperbusMode ||
                    (this.HyperbusMode.Equals(input.HyperbusMode))
                ) && 
                (
                    this.AllocateAddresses == input.AllocateAddresses ||
                    (this.AllocateAddresses.Equals(input.AllocateAddresses))
                ) && 
                (
                    this.ContextId == input.ContextId ||
                    (this.ContextId != null && this.ContextId.Equals(input.ContextId))
                ) && 
                (
                    this.TrafficTag == input.TrafficTag ||
                    (this.TrafficTag.Equals(input.TrafficTag))
                )
                && (this.AdditionalProperties == input.AdditionalProperties || (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 and combined with multiplier 59 in the same field order as Equals.
            // Unchecked int overflow wraps, which is acceptable for a hash. Null reference fields
            // are skipped rather than mixed in as zero.
            int hashCode = 41;
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    hashCode = hashCode * 59 + this.ContextType.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.AppId != null)
                    hashCode = hashCode * 59 + this.AppId.GetHashCode();
                if (this.EvpnVlans != null)
                    foreach (var item in this.EvpnVlans)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.HyperbusMode.GetHashCode();
                    hashCode = hashCode * 59 + this.AllocateAddresses.GetHashCode();
                if (this.ContextId != null)
                    hashCode = hashCode * 59 + this.ContextId.GetHashCode();
                    hashCode = hashCode * 59 + this.TrafficTag.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }
        
        /// <summary>
        /// String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // For text output only. StringBuilder.Append(object) prints a list as its type name,
            // not its items. AdditionalProperties is not printed.
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("ContextType: ").Append(this.ContextType).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            sb.Append("AppId: ").Append(this.AppId).Append(", ");
            sb.Append("EvpnVlans: ").Append(this.EvpnVlans).Append(", ");
            sb.Append("HyperbusMode: ").Append(this.HyperbusMode).Append(", ");
            sb.Append("AllocateAddresses: ").Append(this.AllocateAddresses).Append(", ");
            sb.Append("ContextId: ").Append(this.ContextId).Append(", ");
            sb.Append("TrafficTag: ").Append(this.TrafficTag);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so it always yields no results.
            yield break;

        }

        /// <summary>
        /// Returns data object with additional properties that are not defined in the
        /// model
        /// </summary>
        /// <returns>Additional properties</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets data object with additional properties that are not defined in the
        /// model
        /// </summary>
        /// <param name="extensionData">Instance of data object to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed; any second call throws, even when it passes the same
            // object.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds a raw JSON string in place of typed values. The shown overrides avoid those reads.
    /// </summary>
    public class PortAttachmentJsonWrapper: PortAttachment, IJsonWrapper, IEquatable<PortAttachment>
    {
        
        /// <summary>
        /// Modes allowed: PARENT, CHILD, INDEPENDENT and STATIC.
        /// </summary>
        /// <value>Modes allowed: PARENT, CHILD, INDEPENDENT and STATIC.</value>
        public new TypeEnum? Type
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// If same as context property specifier (project-id:vpc-id), use value PARENT else CHILD. Optional. For context type DEPLOYMENT, PARENT value is only supported.
        /// </summary>
        /// <value>If same as context property specifier (project-id:vpc-id), use value PARENT else CHILD. Optional. For context type DEPLOYMENT, PARENT value is only supported.</value>
        public new ContextTypeEnum? ContextType
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Modes allowed: ENABLE, DISABLE.
        /// </summary>
        /// <value>Modes allowed: ENABLE, DISABLE.</value>
        public new HyperbusModeEnum? HyperbusMode
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Modes available DHCP, SLAAC, DHCPV6. Default mode is NONE for static.
        /// </summary>
        /// <value>Modes available DHCP, SLAAC, DHCPV6. Default mode is NONE for static.</value>
        public new AllocateAddressesEnum? AllocateAddresses
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Stored as given and not parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public PortAttachmentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Attachment object unique id, it is an opaque in most environments. In current release re-factored for network object.  Vif id is used to look-up object id (example: VM id).  Optional input.
        /// </summary>
        /// <value>Attachment object unique id, it is an opaque in most environments. In current release re-factored for network object.  Vif id is used to look-up object id (example: VM id).  Optional input.</value>
        public string Id
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// If the input attach object is VC-application, caller can specify an id for the VC-application linked; if the user does not specify an application Id a new Id will be generated by the Policy platform. Optional input.
        /// </summary>
        /// <value>If the input attach object is VC-application, caller can specify an id for the VC-application linked; if the user does not specify an application Id a new Id will be generated by the Policy platform. Optional input.</value>
        public string AppId
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// VLAN IDs used for EVPN and Service Interface. This property will be read only for overlay segments. Optional if segment is provided.
        /// </summary>
        /// <value>VLAN IDs used for EVPN and Service Interface. This property will be read only for overlay segments. Optional if segment is provided.</value>
        public List<string> EvpnVlans
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Unique Id of the context defined in attachment type. It is read-only for attachment type Parent. Required if parent has not been realized. If context type is DEPLOYMENT, then context_id must be realized UUID. If context type is EVALUATED_DLR_UUID, UUID will be generated and set. 
        /// </summary>
        /// <value>Unique Id of the context defined in attachment type. It is read-only for attachment type Parent. Required if parent has not been realized. If context type is DEPLOYMENT, then context_id must be realized UUID. If context type is EVALUATED_DLR_UUID, UUID will be generated and set. </value>
        public string ContextId
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// May be used for overlay segment/child ports. Over-rides tag in segment spec. Not used for Hyperbus port creation. Optional. Default value is to use tag from segment.
        /// </summary>
        /// <value>May be used for overlay segment/child ports. Over-rides tag in segment spec. Not used for Hyperbus port creation. Optional. Default value is to use tag from segment.</value>
        public long? TrafficTag
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, never re-serialized, so whitespace and
            // key order stay as they came in.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PortAttachment);
        }

        /// <summary>
        /// Returns true if PortAttachmentJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PortAttachment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAttachment input)
        {
            if (input == null)
                return false;
            // The same data with different key order, whitespace or case compares unequal. A
            // typed PortAttachment on the other side is compared through its indented ToJson
            // output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
