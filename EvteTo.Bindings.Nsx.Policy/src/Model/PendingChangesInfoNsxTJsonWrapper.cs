using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text in place of parsed fields. Serialization, equality and hashing all
    /// work on that text.
    /// </summary>
    public class PendingChangesInfoNsxTJsonWrapper: PendingChangesInfoNsxT, IJsonWrapper, IEquatable<PendingChangesInfoNsxT>
    {
        
        private readonly string _jsonString;
        
        public PendingChangesInfoNsxTJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides the base property rather than overriding it. Callers typed as the wrapper get
        /// an exception, while callers typed as the base class read the base getter.
        /// </summary>
        public bool? PendingChangesFlag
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

        /// <summary>
        /// Converts the object to a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returned exactly as given, without re-serializing, so formatting and unknown members
            // are kept.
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
            return this.Equals(input as PendingChangesInfoNsxT);
        }

        /// <summary>
        /// Returns true if PendingChangesInfoNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of PendingChangesInfoNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PendingChangesInfoNsxT input)
        {
            if (input == null)
                return false;
            
            // JSON that is the same but laid out differently compares unequal, and a null
            // _jsonString equals only an input whose ToJson returns null.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
