using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// Auto generated file. Do NOT modify!
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{    
    /// <summary>
    /// Wrapper Contains Json, readOnly, required, defaultValue
    ///
    /// </summary>
    /// <summary>
    /// LBSslSniCondition
    ///
    /// </summary>
    public class LBSslSniConditionJsonWrapper : LBSslSniCondition, IJsonWrapper, System.IEquatable<LBSslSniCondition>
    {
        /// <summary>
        /// The wrapped JSON text; none of the typed properties are backed.
        /// </summary>
        private readonly string _jsonString;
  
        public new MatchTypeEnum? MatchType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LBSslSniConditionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new by hiding, so base-typed callers reach the inherited Sni, not this
        /// throwing property.
        /// </summary>
        public string Sni {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool? CaseSensitive {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned as stored, so equality against a typed condition depends on matching its
            // indented serialization exactly.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string represenation of the object
        /// </summary>
        /// <returns>JSON string represenation of the object</returns>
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
            return this.Equals(input as LBSslSniCondition);
        }

        /// <summary>
        /// Returns true if LBSslSniCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSslSniCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSslSniCondition input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            // Skips the base validation altogether, since the typed fields are never filled.
            yield break;
        }
    }
}
