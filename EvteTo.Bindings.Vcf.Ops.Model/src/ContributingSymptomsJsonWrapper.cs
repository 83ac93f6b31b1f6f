using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Json Wrapper class for type ContributingSymptoms
    /// </summary>
    public class ContributingSymptomsJsonWrapper : ContributingSymptoms, IJsonWrapper, IEquatable<ContributingSymptoms>
    {
        /// <summary>
        /// This text is returned unchanged by ToJson and GetJson. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance wrapping the given Json string
        /// <param name="jsonString">jsonString</param>
        /// </summary>
        public ContributingSymptomsJsonWrapper(string jsonString)
        {
            // Any string is accepted, including null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<ContributingSymptom> _ContributingSymptoms
        {
            // This hides the base property without overriding it. Code that holds the object as
            // ContributingSymptoms gets the unset base list instead of an exception.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the configured JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The serializer is bypassed, so the output is exactly the wrapped text.
            return _jsonString;
        }
        
        /// <summary>
        /// Gets the configured JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ContributingSymptoms);
        }

        /// <summary>
        /// Returns true if ContributingSymptoms instances are equal
        /// </summary>
        /// <param name="input">Instance of ContributingSymptoms to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContributingSymptoms input)
        {
            if (input == null)
            {
                return false;
            }
            // JSON that has the same meaning but different formatting is not equal.
            return (string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0);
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
            // The wrapped text is never checked, so the result is always empty.
            yield break;
        }
    }
}
