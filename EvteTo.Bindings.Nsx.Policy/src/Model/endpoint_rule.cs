using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Endpoint-based policy rule
    /// </summary>
    [DataContract(Name = "EndpointRule")]
    public class EndpointRule : PolicyConfigResource, IExtensionData, IEquatable<EndpointRule>, IValidatableObject
    {

        ///<summary>
        ///Initializes a new instance of the <see cref="EndpointRule" /> class.
        ///</summary>
        [JsonConstructorAttribute]
        public EndpointRule() {
        }


        /// <summary>
        /// The flag records whether the setter ever ran, even with null. Newtonsoft.Json checks
        /// ShouldSerializeSequenceNumber, so a value never assigned is left out of the JSON, while
        /// an explicit null is written as "sequence_number": null.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// Sequence number defines the expected position of a rule. This is different than the index of an element in a list. This is an optional attribute, if provided the batch API allows reordering of rules by changing this attribute 
        /// </summary>
        /// <value>Sequence number defines the expected position of a rule. This is different than the index of an element in a list. This is an optional attribute, if provided the batch API allows reordering of rules by changing this attribute </value>
        [DataMember(Name="sequence_number", EmitDefaultValue=true)]
        public virtual uint? SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            // Every assignment, including null, marks the field for serialization. Do not set this
            // from code that should leave the field absent.
            set
            {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }

        /// <summary>
        /// Returns a bool indicating whether to serializer SequenceNumber
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool ShouldSerializeSequenceNumber()
        {
           return _flagSequenceNumber; 
        }

        /// <summary>
        /// Same flag pattern as SequenceNumber. An untouched list is omitted from the output even
        /// though the member is marked required.
        /// </summary>
        private List<string> _Groups;
        private bool _flagGroups;

        /// <summary>
        /// Security group paths. If no group is specified then Any must be specified 
        /// </summary>
        /// <value>Security group paths. If no group is specified then Any must be specified </value>
        [DataMember(Name="groups", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Groups
        {
            get
            {
                return _Groups;
            }
            set
            {
                _Groups = value;
                _flagGroups = true;
            }
        }

        /// <summary>
        /// Returns a bool indicating whether to serializer Groups
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool ShouldSerializeGroups()
        {
           return _flagGroups; 
        }

        /// <summary>
        /// Same flag pattern as SequenceNumber: only lists that were assigned, null included, are
        /// serialized.
        /// </summary>
        private List<string> _ServiceProfiles;
        private bool _flagServiceProfiles;

        /// <summary>
        /// Endpoint security polcy service profiles. If no profile is specified then Any must be specified 
        /// </summary>
        /// <value>Endpoint security polcy service profiles. If no profile is specified then Any must be specified </value>
        [DataMember(Name="service_profiles", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> ServiceProfiles
        {
            get
            {
                return _ServiceProfiles;
            }
            set
            {
                _ServiceProfiles = value;
                _flagServiceProfiles = true;
            }
        }

        /// <summary>
        /// Returns a bool indicating whether to serializer ServiceProfiles
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool ShouldSerializeServiceProfiles()
        {
           return _flagServiceProfiles; 
        }

      /// <summary>
      /// Newtonsoft.Json fills this with every JSON property that maps to no member, and writes
      /// them back on serialization so unknown fields survive a round trip.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;

      private ExpandoObject _jsonExtensionExpandoObject;
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
        // The conversion runs once and the result is cached. Later changes to _jsonExtensionData
        // are not reflected, and the result stays null if there was no extra data.
        get
        {
          if (_jsonExtensionExpandoObject == null)
          {
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
          }
          return _jsonExtensionExpandoObject;
        }
      }

      /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EndpointRule);
        }

        /// <summary>
        /// Returns true if EndpointRule instances are equal
        /// </summary>
        /// <param name="input">Instance of EndpointRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EndpointRule input) {
            if (input == null) { 
                return false;
            }
            // Lists are compared element by element in order. Two null lists are equal, but a null
            // list and an empty one are not.
            return 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                base.Equals(input) && 
                (
                    this.Groups == input.Groups ||
                    this.Groups != null &&
                    input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups)
                ) && 
                base.Equals(input) && 
                (
                    this.ServiceProfiles == input.ServiceProfiles ||
                    this.ServiceProfiles != null &&
                    input.ServiceProfiles != null &&
                    this.ServiceProfiles.SequenceEqual(input.ServiceProfiles)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          int hashCode = base.GetHashCode();
            // A null SequenceNumber hashes as 0, so it still mixes into the result.
            hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
            if (this.Groups != null) {
                foreach (var item in this.Groups)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.ServiceProfiles != null) {
                foreach (var item in this.ServiceProfiles)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A List appended this way prints its type name, not its items.
            sb.Append("SequenceNumber: ").Append(this.SequenceNumber).Append(", ");
            sb.Append("Groups: ").Append(this.Groups).Append(", ");
            sb.Append("ServiceProfiles: ").Append(this.ServiceProfiles);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base-class results come first, so callers see inherited problems before this type's
            // own.
            foreach(IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // SequenceNumber (uint) maximum
            if(this._flagSequenceNumber && this.SequenceNumber > 499)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 499.", new [] { "SequenceNumber" });
            }
        }

        #region IExtensionData support
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get extensionData object
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Set extensionData object. Serializer uses it to update extended data
        /// </summary>
        /// <param name="extensionData">extended data object</param>
        public void SetExtensionData(object extensionData) {
            // This may be set only once. A second call throws, which keeps the deserializer's data
            // from being replaced.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
        
    }
	
  /// <summary>
  /// Holds a raw JSON string in place of parsed fields. ToJson returns that string as is, and
  /// Validate reports nothing.
  /// </summary>
  public class EndpointRuleJsonWrapper : EndpointRule, IJsonWrapper, IEquatable<EndpointRule>
  {
    private readonly string _jsonString;

    public EndpointRuleJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// 'new' hides the base property only when the static type is the wrapper. Through an
    /// EndpointRule reference, the base property and its stored value are used and no exception is
    /// thrown.
    /// </summary>
    public new uint? SequenceNumber
    {
      get        
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new List<string> Groups
    {
      get        
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public new List<string> ServiceProfiles
    {
      get        
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string ToJson() 
    {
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
      return Equals(input as EndpointRule);
    }

    /// <summary>
    /// Returns true if EndpointRule instances are equal
    /// </summary>
    /// <param name="input">Instance of EndpointRule to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(EndpointRule input)
    {
      if (input == null) 
      { 
        return false;
      }

      // Differences in whitespace or property order make two rules unequal. For a plain
      // EndpointRule, ToJson output is indented.
      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Derived only from the raw string. The base fields play no part.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// The wrapper holds no typed fields, so there is nothing to check. Base validation is skipped
    /// too.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() 
    {
      yield break;
    }
  }

}
