using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Dynamic;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is a JSON wrapper class that extends NumericPropertyCondition class. <br/>
    /// This object wraps a JSON string & provides various overrides. This object is used to pass JSON as SDK method parameters.
    /// </summary>
    public class NumericPropertyConditionJsonWrapper : NumericPropertyCondition, IJsonWrapper, IEquatable<NumericPropertyCondition>
    {
        #region Private Fields
        
        /// <summary>
        /// Json string to be wrapped by this class.
        /// </summary> 
        private readonly string _jsonString;
        
        #endregion Private Fields
        
        #region Constructor(s)
        
        /// <summary>
        /// To wrap the provided JSON string.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public NumericPropertyConditionJsonWrapper(string jsonString)
        {
            // The text is stored unparsed, so malformed JSON shows up only where it is finally
            // sent or hashed.
            _jsonString = jsonString;
        }
        
        #endregion Constructor(s)
        
        #region Set Accessors
        ///<summary>  
        /// minimum/maximum/warning/critical/immediate value
        ///</summary> 
        public new double Value
        {
            get
            {
                // Reading Value throws, so base members that use it, including the inherited
                // GetHashCode and ToString, must not reach it through this wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            
            }
        }
        #endregion Set Accessors
        
        #region Public Methods
        
        /// <summary>
        /// Get String representation of the object in JSON format.
        /// </summary>
        /// <returns> String representation of the object in JSON format. </returns>
        public override string ToJson()
        {
            // The wrapped text is returned without serialization, so the ShouldSerialize rules and
            // the type converter play no part here.
            return _jsonString;
        }

        ///<summary>
        /// To get the wrapped Json string.
        ///</summary>
        ///<returns> Json string that is wrapped. </returns>
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion Public Methods
        
        #region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a NumericPropertyCondition becomes null here and compares as
            // unequal.
            return this.Equals(input as NumericPropertyCondition);
        }

        /// <summary>
        /// Returns true if NumericPropertyCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of NumericPropertyCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NumericPropertyCondition input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
       
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion
    
        #region Validation 
        /// <summary>
        ///  Parameter name - value
        ///  <br/>
        ///  Important: Required
        /// </summary> 
        
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Validation is skipped on purpose, since calling base validation would read the
            // throwing properties.
            yield break;
        }
        #endregion Validation
    
    }
}
