using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBAppProfile list result
    /// </summary>
    [DataContract(Name = "LBAppProfileListResult")]
    public class LBAppProfileListResult : ListResult, IExtensionData, IEquatable<LBAppProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Each element may be any profile subtype; the converter on LBAppProfile selects the
        /// concrete type from each item's resource_type.
        /// </summary>
        private List<LBAppProfile> _Results;
        private Boolean _flagResults;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBAppProfile> Results
        {
            get
            {
              return _Results;
            }

            set
            {
              _Results = value;
              // Assigning null still marks Results for serialization, so an explicit null is
              // written as "results": null.
              _flagResults = true;
            }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention; an unset list is left out of the
            // output entirely.
            return _flagResults;
        }
        
        [JsonConstructorAttribute]
        public LBAppProfileListResult() : base()
        {
        }
    
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets container for additional, undeclared properties.
        /// This is a dictionary for serialization and deserialization purposes, but usage in code is typed.
        /// </summary>
        /// <value>Dictionary of <see cref="System.Dynamic.ExpandoObject"/> containing additional, undeclared properties.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached on first read; the raw extension data is converted only once.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBAppProfileListResult);
        }

        /// <summary>
        /// Returns true if LBAppProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBAppProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBAppProfileListResult input)
        {
            if (input == null)
                return false;
            // The lists are compared element by element in order through each profile's Equals, so
            // the same profiles in a different order make the results unequal; null equals only
            // null.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name rather than the elements, and a null list
            // prints as an empty value.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data as JSON string</returns>
        public object GetExtensionData()
        {
          return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Received extension data as JSON string</param>
        public void SetExtensionData(object extensionData)
        {
          // Only one assignment is allowed; repeating it throws.
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

}
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON Wrapper for LBAppProfileListResult
    /// </summary>
    public class LBAppProfileListResultJsonWrapper : LBAppProfileListResult, IJsonWrapper, IEquatable<LBAppProfileListResult>
    {



        private readonly String _jsonString;

        public LBAppProfileListResultJsonWrapper(String jsonString) : base()

        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results.
        /// </summary>
        public new List<LBAppProfile> Results 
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
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBAppProfileListResult);
        }

        /// <summary>
        /// Returns true if LBAppProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBAppProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBAppProfileListResult input)
        {
            if (input == null)
                return false;
                        // an ordinary result is serialized indented before comparing.
                        return 
                String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;

        }


    }
}
