using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JSON WRAPPER for AlertDefinitionState
    /// </summary>
    public class AlertDefinitionStateJsonWrapper : AlertDefinitionState, IJsonWrapper, IEquatable<AlertDefinitionState>
    {
        /// <summary>
        /// The raw text is kept exactly as given and never parsed. The constructor does not reject
        /// null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Severity
        /// </summary>
        /// <exception cref="System.NotSupportedException"/>
        public new AlertDefinitionState.SeverityEnum Severity
        { 
            // For that reason this class replaces Equals, GetHashCode and ToString.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        
        /// <summary>
        /// Constructor taking a raw json string
        /// </summary>
        public AlertDefinitionStateJsonWrapper(string jsonString) : base()
        {
            // No base property is assigned, so every set-flag stays false.
            _jsonString = jsonString;
        }
        /// <summary>
        /// BaseSymptomSet
        /// </summary>
        /// <exception cref="System.NotSupportedException"/>
        public OneOfSymptomSet BaseSymptomSet
        { 
            // This has no override keyword, so it hides the base member. Only a reference typed as
            // the wrapper throws, while an AlertDefinitionState reference reaches the base getter.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Impact
        /// </summary>
        /// <exception cref="System.NotSupportedException"/>
        public AlertDefinitionImpact Impact
        { 
            // This hides the base member. Only access through the wrapper type throws.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// RecommendationPriorityMap
        /// </summary>
        /// <exception cref="System.NotSupportedException"/>
        public Dictionary<string, int> RecommendationPriorityMap
        { 
            // This hides the base member. Only access through the wrapper type throws.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned verbatim, so a caller sending ToJson sends the original
            // JSON unchanged.
            return _jsonString;
        }
        
        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as AlertDefinitionState);
        }

        /// <summary>
        /// Returns true if AlertDefinitionState instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertDefinitionState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertDefinitionState input)
        {
            if (input == null)
                return false;

            // The text is compared with the other side's ToJson. A plain AlertDefinitionState
            // serializes indented, so whitespace or property-order differences make the result
            // unequal even for the same data.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // No checks are made on the wrapped text, and it may not even be valid JSON.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString returns the stored text itself.
            return _jsonString;
        }
    }
}
