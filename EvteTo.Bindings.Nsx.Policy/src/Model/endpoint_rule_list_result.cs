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
    /// Paged collection of Endpoint-based policy rules
    /// </summary>
    [DataContract(Name = "EndpointRuleListResult")]
    public class EndpointRuleListResult : ListResult, IExtensionData, IEquatable<EndpointRuleListResult>, IValidatableObject
    {

        ///<summary>
        ///Initializes a new instance of the <see cref="EndpointRuleListResult" /> class.
        ///</summary>
        [JsonConstructorAttribute]
        public EndpointRuleListResult() {
        }


        /// <summary>
        /// Same flag pattern as the rule fields: Results is serialized only after the setter has
        /// run, even with null.
        /// </summary>
        private List<EndpointRule> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paged collection of EndpointRules 
        /// </summary>
        /// <value>Paged collection of EndpointRules </value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<EndpointRule> Results
        {
            get
            {
                return _Results;
            }
            // Assigning null still marks Results for output, which then appears as "results":
            // null.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns a bool indicating whether to serializer Results
        /// </summary>
        /// <returns>System.Boolean</returns>
        public bool ShouldSerializeResults()
        {
           return _flagResults; 
        }

      /// <summary>
      /// Receives JSON properties with no matching member and writes them back when serializing.
      /// </summary>
      [JsonExtensionData]
      private JObject _jsonExtensionData;

      private ExpandoObject _jsonExtensionExpandoObject;
      [JsonIgnore]
      public ExpandoObject AdditionalProperties
      {
        get
        {
          // Converted lazily on first read and cached. It stays null when the payload carried no
          // extra properties.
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
            return this.Equals(input as EndpointRuleListResult);
        }

        /// <summary>
        /// Returns true if EndpointRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EndpointRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EndpointRuleListResult input) {
            if (input == null) { 
                return false;
            }
            // Results must match item by item in order, using EndpointRule.Equals for each item. A
            // null list and an empty list are not equal.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            if (this.Results != null) {
                foreach (var item in this.Results)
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
            // Prints the list's type name rather than its items.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only inherited checks are run. Rules inside Results are not validated here.
            foreach(IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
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
            // One-shot: a second call throws NotSupportedException.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
        
    }
	
  /// <summary>
  /// Carries a raw JSON page instead of parsed rules. Serialization output and equality are based
  /// on that string.
  /// </summary>
  public class EndpointRuleListResultJsonWrapper : EndpointRuleListResult, IJsonWrapper, IEquatable<EndpointRuleListResult>
  {
    private readonly string _jsonString;

    public EndpointRuleListResultJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Hiding works only through the wrapper's static type. Through an EndpointRuleListResult
    /// reference, the base Results is used without an exception.
    /// </summary>
    public new List<EndpointRule> Results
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
      return Equals(input as EndpointRuleListResult);
    }

    /// <summary>
    /// Returns true if EndpointRuleListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of EndpointRuleListResult to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(EndpointRuleListResult input)
    {
      if (input == null) 
      { 
        return false;
      }

      return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Uses the hash of the raw string alone.
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// Nothing typed to check, and base validation is not run.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() 
    {
      yield break;
    }
  }

}
