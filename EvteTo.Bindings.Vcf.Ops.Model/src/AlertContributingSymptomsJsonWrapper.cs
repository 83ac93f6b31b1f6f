/*
 * Lets a caller send prebuilt JSON text in place of an AlertContributingSymptoms model. ToJson and
 * GetJson return the stored string, replacing the base class's indented serialization. The
 * ContributingSymptoms property throws through the wrapper type, and equality compares the text
 * with the other object's ToJson.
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
    /// Corresponding schema name: alert-contributing-symptoms
    /// </summary>
    public class AlertContributingSymptomsJsonWrapper :  AlertContributingSymptoms, IJsonWrapper, IEquatable<AlertContributingSymptoms>
    {
        private readonly string _jsonString;

        /// <param name="jsonString">
        /// Represents the json string that should directly go in the http request
        /// </param>
        public AlertContributingSymptomsJsonWrapper(string jsonString)
        {
            // Stored without parsing, so a null or malformed string is kept and returned as is.
            _jsonString = jsonString;
        }

        /// </inheritdoc>
        public new List<AlertContributingSymptom> ContributingSymptoms
        {
            // Hidden with new, so code holding an AlertContributingSymptoms reference reaches the
            // base list property instead of this throwing one.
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
            return Equals(input as AlertContributingSymptoms);
        }
        
        /// </inheritdoc>
        public bool Equals(AlertContributingSymptoms input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares texts ordinally. Formatting or key-order differences count as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// </inheritdoc>
        public override int GetHashCode()
        {
            // A null string hashes to 0. Equals then holds only when the other object's ToJson is
            // also null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// </inheritdoc>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked against the schema.
            yield break;
        }
    }
}
