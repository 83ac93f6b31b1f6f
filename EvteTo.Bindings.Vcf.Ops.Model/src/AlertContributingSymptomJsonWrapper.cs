/*
 * Wraps a prebuilt JSON string so it can be passed where an AlertContributingSymptom is expected.
 * ToJson and GetJson both return that string unchanged. The hidden properties throw on any access
 * through the wrapper type, equality and hashing work on the raw text, and validation reports
 * nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Corresponding schema name: alert-contributing-symptom
    /// </summary>
    public class AlertContributingSymptomJsonWrapper :  AlertContributingSymptom, IJsonWrapper, IEquatable<AlertContributingSymptom>
    {
        /// <summary>
        /// Held exactly as given with no parsing or check, so a null or malformed string is stored
        /// and later returned as is.
        /// </summary>
        private readonly string _jsonString;

        /// <param name="jsonString">
        /// Represents the json string that should directly go in the http request
        /// </param>
        public AlertContributingSymptomJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// </inheritdoc>
        public new System.Guid AlertId
        {
            // Declared with new, so this only hides the base property when the object is used
            // through the wrapper type. Through an AlertContributingSymptom reference the base
            // member is reached instead.
            get 
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {  
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// </inheritdoc>
        public new ContributingSymptoms ContributingSymptoms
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

        /// </inheritdoc>
        public override string ToJson() 
        { 
            // Overrides the base serialization, so a caller using a base-typed reference still
            // gets the raw text.
            return _jsonString; 
        }

        /// </inheritdoc>
        public string GetJson()
        { 
            return _jsonString;   
        }

        /// </inheritdoc>
        public override bool Equals(object input)
        {
            // Any input that is not an AlertContributingSymptom becomes null here and compares
            // unequal.
            return Equals(input as AlertContributingSymptom);
        }
        
        /// </inheritdoc>
        public bool Equals(AlertContributingSymptom input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw texts ordinally. Any difference in whitespace or key order makes
            // them unequal. A plain model's ToJson output is indented.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// </inheritdoc>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares ordinally, so two wrappers around
            // identical strings share a hash. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// </inheritdoc>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
