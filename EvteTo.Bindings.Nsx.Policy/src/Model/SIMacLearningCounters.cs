// File generated from our OpenAPI spec
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Counters for source-MAC learning under service insertion. Each property records whether it
    /// was assigned, so only assigned values are written to JSON.
    /// </summary>
    [DataContract(Name = "SIMacLearningCounters")]
    public class SIMacLearningCounters : IExtensionData, System.IEquatable<SIMacLearningCounters> , IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIMacLearningCounters" /> class.
        /// </summary>
        [JsonConstructor]
        public SIMacLearningCounters()
        {
        }

        /// <summary>
        /// Number of Source MAC Not Learned packets dropped
        /// </summary>
        /// <value>Number of Source MAC Not Learned packets dropped</value>
        [DataMember(Name="mac_not_learned_packets_dropped", EmitDefaultValue=true)]
        public virtual long? MacNotLearnedPacketsDropped 
        {
            get 
            {
                return _MacNotLearnedPacketsDropped;
            }
            set 
            {
                // Assigning null still sets the flag, so an explicit null is written as
                // "mac_not_learned_packets_dropped": null rather than left out.
                _MacNotLearnedPacketsDropped = value;
                _flagMacNotLearnedPacketsDropped = true; 
            }
        }
        
        /// <summary>
        ///  Flag to identify if <see cref="MacNotLearnedPacketsDropped" /> was set or not.
        /// </summary>
        /// <value>
        ///  Flag to identify if <see cref="MacNotLearnedPacketsDropped" /> was set or not.
        /// </value>
        public bool ShouldSerializeMacNotLearnedPacketsDropped()
        {
            return _flagMacNotLearnedPacketsDropped;
        }
        
        /// <summary>
        /// Number of Source MAC Not Learned packets permitted
        /// </summary>
        /// <value>Number of Source MAC Not Learned packets permitted</value>
        [DataMember(Name="mac_not_learned_packets_allowed", EmitDefaultValue=true)]
        public virtual long? MacNotLearnedPacketsAllowed 
        {
            get 
            {
                return _MacNotLearnedPacketsAllowed;
            }
            set 
            {
                // Setting the flag here is what makes this field appear in ToJson output. This
                // includes an explicit null or zero.
                _MacNotLearnedPacketsAllowed = value;
                _flagMacNotLearnedPacketsAllowed = true; 
            }
        }
        
        /// <summary>
        ///  Flag to identify if <see cref="MacNotLearnedPacketsAllowed" /> was set or not.
        /// </summary>
        /// <value>
        ///  Flag to identify if <see cref="MacNotLearnedPacketsAllowed" /> was set or not.
        /// </value>
        public bool ShouldSerializeMacNotLearnedPacketsAllowed()
        {
            return _flagMacNotLearnedPacketsAllowed;
        }
        
        /// <summary>
        /// Number of Source MACs learned
        /// </summary>
        /// <value>Number of Source MACs learned</value>
        [DataMember(Name="macs_learned", EmitDefaultValue=true)]
        public virtual long? MacsLearned 
        {
            get 
            {
                return _MacsLearned;
            }
            set 
            {
                // Same flag rule: once assigned, macs_learned is always written, even as null.
                _MacsLearned = value;
                _flagMacsLearned = true; 
            }
        }
        
        /// <summary>
        ///  Flag to identify if <see cref="MacsLearned" /> was set or not.
        /// </summary>
        /// <value>
        ///  Flag to identify if <see cref="MacsLearned" /> was set or not.
        /// </value>
        public bool ShouldSerializeMacsLearned()
        {
            return _flagMacsLearned;
        }
        
        private long? _MacNotLearnedPacketsDropped;
        private bool _flagMacNotLearnedPacketsDropped;
        
        private long? _MacNotLearnedPacketsAllowed;
        private bool _flagMacNotLearnedPacketsAllowed;
        
        /// <summary>
        /// A holder for additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private long? _MacsLearned;
        private bool _flagMacsLearned;
        /// <summary>
        /// The actual object Containing the additional properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// A holder to easy access to additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once and cached. Later changes to the JObject are not seen
                // after the first read. While no unknown properties exist, this returns null and
                // the conversion is retried on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Goes through the ShouldSerialize methods, so unassigned counters do not appear in
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-SIMacLearningCounters argument becomes null through "as", so the typed
            // overload returns false.
            return this.Equals(input as SIMacLearningCounters);
        }

        /// <summary>
        /// Returns true if SIMacLearningCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of SIMacLearningCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIMacLearningCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // For each counter, both null or both holding the same value counts as a match. Null
            // against a value fails both branches.
            return 
            (
                this.MacNotLearnedPacketsDropped == input.MacNotLearnedPacketsDropped ||
                (this.MacNotLearnedPacketsDropped != null &&
                this.MacNotLearnedPacketsDropped.Equals(input.MacNotLearnedPacketsDropped))
            ) && 
            (
                this.MacNotLearnedPacketsAllowed == input.MacNotLearnedPacketsAllowed ||
                (this.MacNotLearnedPacketsAllowed != null &&
                this.MacNotLearnedPacketsAllowed.Equals(input.MacNotLearnedPacketsAllowed))
            ) && 
            (
                this.MacsLearned == input.MacsLearned ||
                (this.MacsLearned != null &&
                this.MacsLearned.Equals(input.MacsLearned))
            ) &&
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
            // Overflow is allowed to wrap; the hash only needs to be deterministic.
            unchecked
            {
                int hashCode = 41;
            
                    // The hash of a null Nullable<long> is 0, so all-null counters with no extras
                    // give 41*59*59*59 = 8420539. A value of 0 hashes the same as null, which
                    // Equals still tells apart.
                    hashCode = (hashCode * 59) + this.MacNotLearnedPacketsDropped.GetHashCode();    
                    hashCode = (hashCode * 59) + this.MacNotLearnedPacketsAllowed.GetHashCode();    
                    hashCode = (hashCode * 59) + this.MacsLearned.GetHashCode();    
                // Null extras add nothing, so the hash still agrees with Equals when both sides
                // lack unknown properties.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; the enumeration is always empty.
            yield break;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("MacNotLearnedPacketsDropped: ").Append(MacNotLearnedPacketsDropped).Append(", ");
            sb.Append("MacNotLearnedPacketsAllowed: ").Append(MacNotLearnedPacketsAllowed).Append(", ");
            // Null counters are appended as empty text, for example "MacsLearned: ".
            sb.Append("MacsLearned: ").Append(MacsLearned);
            return sb.ToString();
        }
        /// <summary>
        /// Gets the Additional Properties in Json Format
        /// </summary>
        /// <returns>Additional Properties in Json Format</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the Extension Data. Used to deserialize additional properties.
        /// </summary>
        /// <param name="extensionData">Object returned by the API</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once per instance. A second call throws, even
            // when the first call passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of parsed fields. The "new" members hide the base
    /// properties only through this type. A base-typed reference still reaches the virtual base
    /// properties and their unset fields.
    /// </summary>
    public class SIMacLearningCountersJsonWrapper : SIMacLearningCounters, IJsonWrapper, System.IEquatable<SIMacLearningCounters>
    {
        private readonly string _jsonString;

        public SIMacLearningCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new long? MacNotLearnedPacketsDropped
        {
            get
            {
                // Every accessor throws, so code must read the content through GetJson or ToJson.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? MacNotLearnedPacketsAllowed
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

        public new long? MacsLearned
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

        public override string ToJson()
        {
            // Returns the stored text as given, never reserialized, so its formatting and property
            // order are kept.
            return _jsonString;
        }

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
            return this.Equals(input as SIMacLearningCounters);
        }

        /// <summary>
        /// Returns true if SIMacLearningCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of SIMacLearningCounters to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SIMacLearningCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain SIMacLearningCounters yields indented output, so whitespace differences
            // make this false.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, matching the base class.
            yield break;
        }
    }
}
