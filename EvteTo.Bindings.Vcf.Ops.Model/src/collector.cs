/*
 * Defines the JSON model for a collector record and a subclass that carries ready-made JSON text
 * instead of field values. Each property setter stores its value and raises a private flag, and
 * the matching ShouldSerialize method returns that flag, so Json.NET writes only members that were
 * assigned, whether by code or by deserialization. JSON members with no matching property are kept
 * in an extension JObject and written back out. Equality and hashing cover every property plus
 * that extension data, but not the flags. The wrapper subclass hides every data property behind
 * one that throws, and answers ToJson, Equals and GetHashCode from its stored string, so code that
 * calls ToJson on a Collector reference gets that text unchanged.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using orig = EvteTo.Bindings.Vcf.Ops.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    
    /// <summary>
    /// Because the class carries DataContract, Json.NET serializes it opt-in: only DataMember
    /// properties and the extension data are written, so AdditionalProperties, the flags and the
    /// private extension object never appear in the JSON.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "collector")]
    public class Collector : IExtensionData, IEquatable<Collector>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=true)]
        public virtual StateEnum? State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
                // The flag is raised for any assignment, including null, so an explicit null is
                // written to JSON while a never-assigned property is left out; nothing in this
                // class clears a flag once raised.
                _flagState = true;
            }
        }
        
        private StateEnum? _State;
        /// <summary>
        /// One flag per property records "was assigned", which the nullable value alone cannot tell
        /// apart from "assigned null".
        /// </summary>
        private bool _flagState;
        
        /// <summary>
        /// Returns whether State has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            // Json.NET finds this method by the ShouldSerialize plus property-name convention, so
            // renaming the property without renaming this method makes the property serialize
            // unconditionally.
            if(_flagState) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual TypeEnum? Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        
        /// <summary>
        /// Nullable so an unassigned Type reads as null; the enum members start at 1, so the type's
        /// default numeric value has no named member.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;
        
        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            if(_flagType) 
            {
                return true;
            }
            return false;
        }
    
    
    
        /// <summary>
        /// Initializes a new instance of the <see cref="Collector" />
        /// class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Collector() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets AdapterInstanceIds
        /// </summary>
        [DataMember(Name="adapterInstanceIds", EmitDefaultValue=true)]
        public virtual List<Guid> AdapterInstanceIds
        {
            get
            {
                return _AdapterInstanceIds;
            }
            set
            {
                _AdapterInstanceIds = value;
                // The list is stored by reference, so later changes to the caller's list show up
                // here and in serialization without raising the flag again.
                _flagAdapterInstanceIds = true;
            }
        }
        
        /// <summary>
        /// Equals compares this list element by element in order, and GetHashCode folds in each
        /// element, so reordering the same ids changes both results.
        /// </summary>
        private List<Guid> _AdapterInstanceIds;
        private bool _flagAdapterInstanceIds;
        
        /// <summary>
        /// Returns whether AdapterInstanceIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdapterInstanceIds()
        {
            if(_flagAdapterInstanceIds) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets DataPersistenceEnabled
        /// </summary>
        [DataMember(Name="dataPersistenceEnabled", EmitDefaultValue=true)]
        public virtual bool? DataPersistenceEnabled
        {
            get
            {
                return _DataPersistenceEnabled;
            }
            set
            {
                _DataPersistenceEnabled = value;
                // Assigning null raises the flag, so the JSON will contain
                // "dataPersistenceEnabled": null rather than omitting the member.
                _flagDataPersistenceEnabled = true;
            }
        }
        
        private bool? _DataPersistenceEnabled;
        private bool _flagDataPersistenceEnabled;
        
        /// <summary>
        /// Returns whether DataPersistenceEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDataPersistenceEnabled()
        {
            if(_flagDataPersistenceEnabled) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets HostName
        /// </summary>
        [DataMember(Name="hostName", EmitDefaultValue=true)]
        public virtual string HostName
        {
            get
            {
                return _HostName;
            }
            set
            {
                _HostName = value;
                _flagHostName = true;
            }
        }
        
        /// <summary>
        /// A plain string; Equals compares it with string.Equals, so case and whitespace
        /// differences make two collectors unequal.
        /// </summary>
        private string _HostName;
        private bool _flagHostName;
        
        /// <summary>
        /// Returns whether HostName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostName()
        {
            if(_flagHostName) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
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
        
        /// <summary>
        /// Marked IsRequired, which Json.NET honors, so deserializing a JSON object that lacks "id"
        /// fails instead of leaving this null.
        /// </summary>
        private string _Id;
        private bool _flagId;
        
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            if(_flagId) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets LastHeartbeat
        /// </summary>
        [DataMember(Name="lastHeartbeat", EmitDefaultValue=true)]
        public virtual long? LastHeartbeat
        {
            get
            {
                return _LastHeartbeat;
            }
            set
            {
                _LastHeartbeat = value;
                _flagLastHeartbeat = true;
            }
        }
        
        /// <summary>
        /// Nullable so a missing heartbeat stays null; GetHashCode adds 0 for null.
        /// </summary>
        private long? _LastHeartbeat;
        private bool _flagLastHeartbeat;
        
        /// <summary>
        /// Returns whether LastHeartbeat has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastHeartbeat()
        {
            if(_flagLastHeartbeat) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name="links", EmitDefaultValue=true)]
        public virtual List<orig.Link> Links
        {
            get
            {
                return _Links;
            }
            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }
        
        /// <summary>
        /// Equals compares links with SequenceEqual, which relies on the element type's own Equals.
        /// </summary>
        private List<orig.Link> _Links;
        private bool _flagLinks;
        
        /// <summary>
        /// Returns whether Links has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLinks()
        {
            if(_flagLinks) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets Local
        /// </summary>
        [DataMember(Name="local", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Local
        {
            get
            {
                return _Local;
            }
            set
            {
                _Local = value;
                _flagLocal = true;
            }
        }
        
        /// <summary>
        /// A non-nullable required bool: an unassigned instance reads false but does not write it,
        /// and Equals treats it the same as an explicit false because flags are not compared.
        /// </summary>
        private bool _Local;
        private bool _flagLocal;
        
        /// <summary>
        /// Returns whether Local has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocal()
        {
            if(_flagLocal) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        
        private string _Name;
        private bool _flagName;
        
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            if(_flagName) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets NodeIdentifier
        /// </summary>
        [DataMember(Name="nodeIdentifier", IsRequired=true, EmitDefaultValue=true)]
        public virtual Guid NodeIdentifier
        {
            get
            {
                return _NodeIdentifier;
            }
            set
            {
                _NodeIdentifier = value;
                _flagNodeIdentifier = true;
            }
        }
        
        /// <summary>
        /// A non-nullable Guid, so an unassigned value reads as the type's default yet is omitted
        /// from JSON until the setter runs.
        /// </summary>
        private Guid _NodeIdentifier;
        private bool _flagNodeIdentifier;
        
        /// <summary>
        /// Returns whether NodeIdentifier has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodeIdentifier()
        {
            if(_flagNodeIdentifier) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets NotSupported
        /// </summary>
        [DataMember(Name="notSupported", EmitDefaultValue=true)]
        public virtual bool? NotSupported
        {
            get
            {
                return _NotSupported;
            }
            set
            {
                _NotSupported = value;
                _flagNotSupported = true;
            }
        }
        
        /// <summary>
        /// Nullable bool, so three states can be represented: unset or null, true, and false.
        /// </summary>
        private bool? _NotSupported;
        private bool _flagNotSupported;
        
        /// <summary>
        /// Returns whether NotSupported has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNotSupported()
        {
            if(_flagNotSupported) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets UuId
        /// </summary>
        [DataMember(Name="uuId", IsRequired=true, EmitDefaultValue=true)]
        public virtual Guid UuId
        {
            get
            {
                return _UuId;
            }
            set
            {
                _UuId = value;
                _flagUuId = true;
            }
        }
        
        /// <summary>
        /// Also required and non-nullable, so it is always compared and hashed even when never
        /// assigned.
        /// </summary>
        private Guid _UuId;
        private bool _flagUuId;
        
        /// <summary>
        /// Returns whether UuId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUuId()
        {
            if(_flagUuId) 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Json.NET fills this JObject with every incoming JSON member that matches no DataMember
        /// and writes those members back out on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until extension data exists and the getter
        /// has run once.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // Converts lazily on first read; once a non-null result is cached it is returned
                // on later reads without converting again.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extension data the conditional operator yields null, so the property
                    // returns null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output containing only flagged members plus extension data; virtual so the
            // wrapper subclass can return its stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            // The as cast yields null for any non-Collector argument, which the typed overload
            // then reports as unequal.
            return this.Equals(input as Collector);
        }
        /// <summary>
        /// Returns true if Collector instances are equal
        /// </summary>
        /// <param name="input">Instance of Collector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Collector input)
        {
            // A null argument is never equal, even to an instance with nothing set.
            if (input == null)
            {
                return false;
            }
            // Two references that are both null count as equal through ==, while null against
            // non-null fails each clause; lists compare by element order, strings by ordinal
            // string.Equals, nullable values by value, and the extension JObjects by
            // JToken.DeepEquals, which also treats two nulls as equal. Flags are not consulted, so
            // an instance with Name explicitly set to null equals one where Name was never
            // assigned.
            return 
                (
                    this.AdapterInstanceIds == input.AdapterInstanceIds ||
                    this.AdapterInstanceIds != null &&
                    input.AdapterInstanceIds != null &&
                    this.AdapterInstanceIds.SequenceEqual(input.AdapterInstanceIds)
                ) && 
                (
                    this.DataPersistenceEnabled == input.DataPersistenceEnabled ||
                    (this.DataPersistenceEnabled != null &&
                    this.DataPersistenceEnabled.Equals(input.DataPersistenceEnabled))
                ) && 
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null &&
                    this.HostName.Equals(input.HostName))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LastHeartbeat == input.LastHeartbeat ||
                    (this.LastHeartbeat != null &&
                    this.LastHeartbeat.Equals(input.LastHeartbeat))
                ) && 
                (
                    this.Links == input.Links ||
                    this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links)
                ) && 
                (
                    this.Local == input.Local ||
                    (this.Local.Equals(input.Local))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.NodeIdentifier == input.NodeIdentifier ||
                    (this.NodeIdentifier.Equals(input.NodeIdentifier))
                ) && 
                (
                    this.NotSupported == input.NotSupported ||
                    (this.NotSupported != null &&
                    this.NotSupported.Equals(input.NotSupported))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.UuId == input.UuId ||
                    (this.UuId.Equals(input.UuId))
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
            // unchecked keeps the repeated multiply-and-add wrapping silently instead of throwing
            // OverflowException if the project builds with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then each term does hash = hash * 59 + term; for a fresh instance: 41,
                // DataPersistenceEnabled null adds 0 giving 2419, HostName and Id skipped,
                // LastHeartbeat null gives 142721, Local false gives 8420539, and so on.
                int hashCode = 41;
                // A null list adds nothing, and an empty list also adds nothing, so null and empty
                // hash alike although Equals treats them as unequal.
                if (this.AdapterInstanceIds != null)
                {
                    // Each element is mixed in separately, so the same ids in another order give a
                    // different hash, matching the order-sensitive SequenceEqual in Equals.
                    foreach (var item in this.AdapterInstanceIds)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                // Nullable values are hashed without a null check because the hash of an empty
                // Nullable is 0, so unset still shifts the running value by one multiply.
                hashCode = (hashCode * 59) + this.DataPersistenceEnabled.GetHashCode();
                if (this.HostName != null)
                {
                    hashCode = (hashCode * 59) + this.HostName.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.LastHeartbeat.GetHashCode();
                if (this.Links != null)
                {
                    // Null links contribute 0 rather than throwing, keeping the position of each
                    // element in the hash.
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.Local.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                // Value-type members are always folded in, so an unassigned Guid still contributes
                // its default value's hash.
                hashCode = (hashCode * 59) + this.NodeIdentifier.GetHashCode();
                hashCode = (hashCode * 59) + this.NotSupported.GetHashCode();
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                hashCode = (hashCode * 59) + this.UuId.GetHashCode();
                // Reading AdditionalProperties here triggers the lazy conversion as a side effect;
                // the hash itself is taken from the raw JObject with the comparer that pairs with
                // DeepEquals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                // The result depends on mutable properties, so changing an instance after using it
                // as a dictionary key or set element makes it unfindable.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A debugging text, not JSON; unlike ToJson it prints every property whether or not it
            // was assigned, and the extension data is not included.
            StringBuilder sb = new StringBuilder();
            // Interpolating a List prints its type name rather than its items, so the ids
            // themselves do not appear here.
            sb.Append($"AdapterInstanceIds: {this.AdapterInstanceIds}, ");
            sb.Append($"DataPersistenceEnabled: {this.DataPersistenceEnabled}, ");
            sb.Append($"HostName: {this.HostName}, ");
            sb.Append($"Id: {this.Id}, ");
            sb.Append($"LastHeartbeat: {this.LastHeartbeat}, ");
            sb.Append($"Links: {this.Links}, ");
            sb.Append($"Local: {this.Local}, ");
            sb.Append($"Name: {this.Name}, ");
            sb.Append($"NodeIdentifier: {this.NodeIdentifier}, ");
            sb.Append($"NotSupported: {this.NotSupported}, ");
            sb.Append($"State: {this.State}, ");
            sb.Append($"Type: {this.Type}, ");
            sb.Append($"UuId: {this.UuId}");
            return sb.ToString();
        }
        /// <summary>
        /// Validate model.
        /// </summary>
        /// <returns>Validation results.</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns an empty sequence, so required members and enum ranges are not checked by
            // this method.
            yield break;
        }
        /// <summary>
        /// Enum StateEnum for Collector
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StateEnum
        {
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "DOWN")]
            DOWN = 1,
    
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "UP")]
            UP = 2
        }
        
        /// <summary>
        /// Enum TypeEnum for Collector
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum INTERNAL for value: INTERNAL
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "INTERNAL")]
            INTERNAL = 1,
    
            /// <summary>
            /// Enum CLOUDPROXY for value: CLOUD_PROXY
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "CLOUD_PROXY")]
            CLOUDPROXY = 2,
    
            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "OTHER")]
            OTHER = 3,
    
            /// <summary>
            /// Enum UNIFIEDCLOUDPROXY for value: UNIFIED_CLOUD_PROXY
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "UNIFIED_CLOUD_PROXY")]
            UNIFIEDCLOUDPROXY = 4
        }
    
        /// <summary>
        /// Sets __extensionData.
        /// </summary>
        /// <param name="extensionData"/>
        /// <exception cref="NotSupportedException">Thrown when the value has already been set.</exception>
        public void SetExtensionData (object extensionData)
        {
            // The extension data can be assigned exactly once; a second call throws even if the
            // first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The set flag is raised before storing so that any later call is rejected regardless
            // of the value stored.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Gets __extensionData.
        /// </summary>
        /// <returns>__extensionData</returns>
        public object GetExtensionData ()
        {
            return __extensionData;
        }

        /// <summary>
        /// Separate from the Json.NET extension JObject: Equals, GetHashCode and ToJson never read
        /// this object.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Redeclaring IEquatable&lt;Collector&gt; remaps that interface to the text-based Equals
    /// below, so equality comparers that go through the interface use the wrapped string for
    /// wrapper instances.
    /// </summary>
    public class CollectorJsonWrapper : Collector, IJsonWrapper, IEquatable<Collector>
    {
        /// <summary>
        /// The JSON text as given, never parsed or validated; a null string makes ToJson and
        /// GetJson return null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        public new StateEnum? State
        {
            // These properties hide the base ones rather than override them, so the throw happens
            // only through a CollectorJsonWrapper reference; through a Collector reference the
            // base getters return their unset fields.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new TypeEnum? Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    
        /// <summary>
        /// Only the string is stored; no base property is assigned, so every base flag stays false.
        /// </summary>
        public CollectorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Collector.Equals reads members like this one through a Collector reference, so when a
        /// plain Collector is compared with a wrapper it sees these unset base values rather than
        /// the text.
        /// </summary>
        public new List<Guid> AdapterInstanceIds
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new bool? DataPersistenceEnabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string HostName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Id
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new long? LastHeartbeat
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<orig.Link> Links
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// The base Local and the two Guid members still hold their type defaults underneath, since
        /// the hiding setter never reaches them.
        /// </summary>
        public new bool Local
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new Guid NodeIdentifier
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new bool? NotSupported
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new Guid UuId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text verbatim, with no indentation or member filtering applied, so
        /// serializing through ToJson yields exactly what was wrapped.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Gives the same text as ToJson for callers that work through the JSON-wrapper interface.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
    
        public override bool Equals(object input)
        {
            // Overload resolution inside this class picks the text-based Equals below, not the
            // field-by-field one in Collector.
            return this.Equals(input as Collector);
        }
    
        /// <summary>
        /// Compares the wrapped text with the other object's ToJson output, using ordinal
        /// comparison. A Collector with the same content but different formatting or member order
        /// does not match.
        /// </summary>
        public new bool Equals(Collector input)
        {
            // A null argument is never equal, even when the wrapped string is itself null.
            if (input == null)
            {
                return false;
            }
            // The other object's ToJson is used, so against another wrapper this compares the two
            // raw strings; against a plain Collector it compares with that instance's indented
            // serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes only the string so it agrees with the string-based Equals; a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Like the base, yields no results, so the wrapped text is never checked against the
        /// model.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
    
}
