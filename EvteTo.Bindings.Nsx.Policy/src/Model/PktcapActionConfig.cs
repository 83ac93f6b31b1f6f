using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Configuration of packet capture action.
    /// </summary>
    [DataContract(Name = "PktcapActionConfig")]
    public class PktcapActionConfig: IExtensionData, System.IEquatable<PktcapActionConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        
        private SamplingArgument _SamplingArgument;

        /// <summary>
        /// Set only by the SamplingArgument setter, so assigning null still sends an explicit null
        /// while a never-assigned field is left out of the JSON.
        /// </summary>
        private bool _flagSamplingArgument;

        private PktcapActionArgument _ActionArgument;

        /// <summary>
        /// Same rule as the sampling flag: true once ActionArgument has been assigned, even to
        /// null.
        /// </summary>
        private bool _flagActionArgument;

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no property here, so unknown fields survive
        /// a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data; it is not refreshed if the underlying JObject
        /// changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be stored only once.
        /// </summary>
        private bool _extensionDataSet = false;
        
        /// <summary>
        /// Initializes a new instance of the PktcapActionConfig class.
        /// </summary>
        [JsonConstructor]
        public PktcapActionConfig() {
        }
        
        /// <summary>
        /// Get or Set SamplingArgument
        /// </summary>
        
        [DataMember(Name = "sampling_argument", EmitDefaultValue = true)]
        public virtual SamplingArgument SamplingArgument {
            get {
                return _SamplingArgument;
            }
            set {
                _SamplingArgument = value;
                // Marks the property for serialization even when the value is null; there is no
                // way to clear the flag once set.
                _flagSamplingArgument = true;
            }
        }

        /// <summary>
        /// Checks whether to serialize or not
        /// </summary>
        public bool ShouldSerializeSamplingArgument() {
            // Newtonsoft.Json calls this by naming convention; false omits "sampling_argument"
            // entirely instead of writing null.
            return this._flagSamplingArgument;
        }

        /// <summary>
        /// Get or Set ActionArgument
        /// </summary>
        
        [DataMember(Name = "action_argument", EmitDefaultValue = true)]
        public virtual PktcapActionArgument ActionArgument {
            get {
                return _ActionArgument;
            }
            set {
                _ActionArgument = value;
                _flagActionArgument = true;
            }
        }

        /// <summary>
        /// Checks whether to serialize or not
        /// </summary>
        public bool ShouldSerializeActionArgument() {
            return this._flagActionArgument;
        }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown fields were read, so AdditionalProperties can be
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as PktcapActionConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(PktcapActionConfig input) {
            if (input == null)
                return false;
            // Each pair matches when both are null, the same reference, or equal by value.
            return 
                (
                    this.SamplingArgument == input.SamplingArgument ||
                    (this.SamplingArgument != null && this.SamplingArgument.Equals(input.SamplingArgument))
                ) && 
                (
                    this.ActionArgument == input.ActionArgument ||
                    (this.ActionArgument != null && this.ActionArgument.Equals(input.ActionArgument))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // Null members are skipped, so an object with only nulls hashes to 41.
                int hashCode = 41;
                if (this.SamplingArgument != null)
                    hashCode = (hashCode * 59) + this.SamplingArgument.GetHashCode();
                if (this.ActionArgument != null)
                    hashCode = (hashCode * 59) + this.ActionArgument.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("SamplingArgument: " + SamplingArgument?.ToString() + ", ");
            sb.Append("ActionArgument: " + ActionArgument?.ToString());
            return sb.ToString();
        }

      
        
    	/// <summary>
    	/// To validate all properties of the instance
    	/// </summary>
    	/// <returns>Validation messages</returns>

    	public virtual IEnumerable<IValidationResult> Validate() {
    	    // No rules to check, so the result is always empty.
    	    yield break;
            
    	} 

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, whether or not the first value was null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by " +
                                                       "deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Subclass that wraps Json string
    /// </summary>
    public class PktcapActionConfigJsonWrapper: PktcapActionConfig, IJsonWrapper, System.IEquatable<PktcapActionConfig> {
		private readonly string _jsonString;

		public PktcapActionConfigJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}
        
        /// <summary>
        /// Get or Set SamplingArgument
        /// </summary>

        public new SamplingArgument SamplingArgument {
            get {
                // Hides the base property, but code holding a PktcapActionConfig reference still
                // reaches the base getter and gets null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get or Set ActionArgument
        /// </summary>

        public new PktcapActionArgument ActionArgument {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so serializing this object gives exactly the wrapped
        /// JSON.
        /// </summary>
        public override string ToJson() {
			return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PktcapActionConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(PktcapActionConfig input) {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
    	/// <summary>
    	/// To validate all properties of the instance
    	/// </summary>
    	/// <returns>Validation messages</returns>
    	public override IEnumerable<IValidationResult> Validate() {
    	    yield break;
    	} 
    }
}
