namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// MAC learning status. All counters are cumulative and can only be reset by the API.
    /// </summary>
    [DataContract(Name = "MacLearningCounters")]
    public class MacLearningCounters : IExtensionData, IEquatable<MacLearningCounters>, IValidatableObject
    {
        /// <summary>
        /// MAC addresses that are not learned and have been dropped by the network. These MAC addresses had not yet been learned as they were affected by file-based rate limiting. Example - Permit (transmit and receive) 100 frames per second and then drop for remaining duration   Counter will be cleared upon datapath restart.  Not supported in stats API.
        /// </summary>
        /// <value>MAC addresses that are not learned and have been dropped by the network. These MAC addresses had not yet been learned as they were affected by file-based rate limiting. Example - Permit (transmit and receive) 100 frames per second and then drop for remaining duration   Counter will be cleared upon datapath restart.  Not supported in stats API.</value>
        
        [DataMember(Name = "mac_not_learned_packets_dropped", EmitDefaultValue = true)]
        public virtual long? MacNotLearnedPacketsDropped 
        { 
            get 
            {
                return _MacNotLearnedPacketsDropped;
            }
            set 
            {
                _MacNotLearnedPacketsDropped = value;
                // The flag is set even for null, so an explicit null is written as
                // "mac_not_learned_packets_dropped": null rather than left out.
                _flagMacNotLearnedPacketsDropped = true;
            }
        }

        private long? _MacNotLearnedPacketsDropped;
        private bool _flagMacNotLearnedPacketsDropped;

        /// <summary>
        /// Returns true if MacNotLearnedPacketsDropped has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMacNotLearnedPacketsDropped()
        {
            // Newtonsoft.Json calls this by naming convention. It returns false only while the
            // property has never been assigned on this instance.
            return _flagMacNotLearnedPacketsDropped;
        }

        /// <summary>
        /// MAC addresses that are not learned but forwarded by the network. These MAC addresses had not yet been learned as they were affected by file-based rate limiting. Example - Permit (transmit and receive) 100 frames per second and then drop for remaining duration   Counter will be cleared upon datapath restart.  Not supported in stats API.
        /// </summary>
        /// <value>MAC addresses that are not learned but forwarded by the network. These MAC addresses had not yet been learned as they were affected by file-based rate limiting. Example - Permit (transmit and receive) 100 frames per second and then drop for remaining duration   Counter will be cleared upon datapath restart.  Not supported in stats API.</value>
        
        [DataMember(Name = "mac_not_learned_packets_allowed", EmitDefaultValue = true)]
        public virtual long? MacNotLearnedPacketsAllowed 
        { 
            get 
            {
                return _MacNotLearnedPacketsAllowed;
            }
            set 
            {
                _MacNotLearnedPacketsAllowed = value;
                // Same rule as the other counters: any assignment, null included, makes the field
                // serialize.
                _flagMacNotLearnedPacketsAllowed = true;
            }
        }

        private long? _MacNotLearnedPacketsAllowed;
        private bool _flagMacNotLearnedPacketsAllowed;

        /// <summary>
        /// Returns true if MacNotLearnedPacketsAllowed has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMacNotLearnedPacketsAllowed()
        {
            return _flagMacNotLearnedPacketsAllowed;
        }

        /// <summary>
        /// Total count of MAC addresses learned by the network  Counter will be cleared upon datapath restart.  Not supported in stats API.
        /// </summary>
        /// <value>Total count of MAC addresses learned by the network  Counter will be cleared upon datapath restart.  Not supported in stats API.</value>
        
        [DataMember(Name = "macs_learned", EmitDefaultValue = true)]
        public virtual long? MacsLearned 
        { 
            get 
            {
                return _MacsLearned;
            }
            set 
            {
                _MacsLearned = value;
                // Any assignment, null included, makes "macs_learned" serialize.
                _flagMacsLearned = true;
            }
        }

        private long? _MacsLearned;
        private bool _flagMacsLearned;

        /// <summary>
        /// Returns true if MacsLearned has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMacsLearned()
        {
            return _flagMacsLearned;
        }

        /// <summary>
        /// Unknown JSON properties returned by the server are collected here and written back when
        /// the object is serialized again, so new server fields are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Additional properties (fields) returned from the server
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // This is converted lazily and cached after the first non-null result. If there is
                // no extension data, it returns null every time.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor for deserializer.
        /// </summary>
        [JsonConstructor]
        public MacLearningCounters() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // This is virtual so that MacLearningCountersJsonWrapper can return its raw string in
            // place of a fresh serialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacLearningCounters);
        }

        /// <summary>
        /// Returns true if MacLearningCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of MacLearningCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacLearningCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // Each counter is compared as a long?. Two nulls are equal, and a null never equals a
            // value, including zero.
            return 
                (
                    this.MacNotLearnedPacketsDropped == input.MacNotLearnedPacketsDropped ||
                    (this.MacNotLearnedPacketsDropped != null &&
                    this.MacNotLearnedPacketsDropped.Equals(input.MacNotLearnedPacketsDropped))
                )&& 
                (
                    this.MacNotLearnedPacketsAllowed == input.MacNotLearnedPacketsAllowed ||
                    (this.MacNotLearnedPacketsAllowed != null &&
                    this.MacNotLearnedPacketsAllowed.Equals(input.MacNotLearnedPacketsAllowed))
                )&& 
                (
                    this.MacsLearned == input.MacsLearned ||
                    (this.MacsLearned != null &&
                    this.MacsLearned.Equals(input.MacsLearned))
                )&& 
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
            // The unchecked block lets the multiply-and-add wrap on overflow instead of throwing
            // under checked builds.
            unchecked
            {
                int hashCode = 41;
                // The hash of a null long? is 0, so null and 0 give the same contribution. With
                // all three counters null and no additional properties, the result is 41 × 59³ =
                // 8420539.
                hashCode = (hashCode * 59) + this.MacNotLearnedPacketsDropped.GetHashCode();
                hashCode = (hashCode * 59) + this.MacNotLearnedPacketsAllowed.GetHashCode();
                hashCode = (hashCode * 59) + this.MacsLearned.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null counters are printed as empty text, so the output reads as
            // "MacNotLearnedPacketsDropped: , ".
            sb.Append("MacNotLearnedPacketsDropped: " + MacNotLearnedPacketsDropped + ", ");
            sb.Append("MacNotLearnedPacketsAllowed: " + MacNotLearnedPacketsAllowed + ", ");
            sb.Append("MacsLearned: " + MacsLearned);
            return sb.ToString();
        }

        /// <summary>
        /// Validate object
        /// </summary>
        /// <returns>Enumerable list of ValidationResults</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range or presence rules apply. Every counter is optional, and negative values are
            // not rejected here.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the object stored in the ExtensionData property.
        /// <para>
        /// The object contains unknown non-Primitive Types and unexpected/unknown tokens
        /// returned by the server.
        /// Casting of this object to its respective binding type is not supported.
        /// Use <see cref="System.Text.Json.JsonDocument" /> class, and invoke the
        /// <code>System.Text.Json.JsonDocument.Parse(result.GetExtensionData().ToString())</code>.
        /// </para>
        /// </summary>
        /// <returns>An object containing all the unknown non-primitive values received from the server.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets an unknown non-primitive values received from the server.
        /// This property is to be used only by the deserializer, and not to be used by the user.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is write-once. Any second call throws, whatever value it is given.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A special class that is used to wrap unknown type values returned by the server for which there is no binding class
    /// </summary>
    public class MacLearningCountersJsonWrapper : MacLearningCounters, IJsonWrapper, IEquatable<MacLearningCounters>
    {
        /// <summary>
        /// This holds the raw server JSON. It is the only data that equality, hashing and ToJson
        /// use.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes the wrapped JSON value in the form of a string.
        /// </summary>
        public MacLearningCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not Supported. Getter will throw an exception.
        /// </summary>
        public new long? MacNotLearnedPacketsDropped 
        { 
            // These throw only when accessed through the wrapper's own type. Access through a
            // MacLearningCounters reference reaches the base virtual property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not Supported. Getter will throw an exception.
        /// </summary>
        public new long? MacNotLearnedPacketsAllowed 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not Supported. Getter will throw an exception.
        /// </summary>
        public new long? MacsLearned 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // This overrides the virtual ToJson, so serializing through a base reference still
            // returns the stored text exactly as it was received.
            return _jsonString;
        }

        /// <summary>
        /// JSON string value(s) received from the server.
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MacLearningCounters);
        }

        /// <summary>
        /// Return true if MacLearningCounters instances are equal.
        /// </summary>
        /// <param name="input">Instance of MacLearningCounters to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacLearningCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain MacLearningCounters, that is its indented serialization, so a match
            // needs the same text layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Return hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never validated.
            yield break;
        }
    }

}
