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
    /// Json Wrapper class for type ContributingSymptom
    /// </summary>
    public class ContributingSymptomJsonWrapper : ContributingSymptom, IJsonWrapper, IEquatable<ContributingSymptom>
    {
        /// <summary>
        /// This text is returned unchanged by ToJson and GetJson. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance wrapping the given Json string
        /// <param name="jsonString">jsonString</param>
        /// </summary>
        public ContributingSymptomJsonWrapper(string jsonString)
        {
            // Any string is accepted, including null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<AlertCondition> AlertConditions
        {
            // These members hide the base properties rather than override them. Code that holds
            // the object as ContributingSymptom reaches the base property, which stays unset, so
            // it does not throw.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<string> SymptomDefinitionsIds
        {
            // This throws only when reached through the wrapper type. Through the base type, the
            // base property is used.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public System.Guid SymptomId
        {
            // This throws only when reached through the wrapper type. Through the base type, the
            // unset base Guid is returned.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public string SymptomSetId
        {
            // This throws only when reached through the wrapper type.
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
            // The base serializer is bypassed here, so the output is exactly the wrapped text,
            // with no indenting or field filtering.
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
            // Returns false for null and for objects that are not ContributingSymptom.
            return this.Equals(input as ContributingSymptom);
        }

        /// <summary>
        /// Returns true if ContributingSymptom instances are equal
        /// </summary>
        /// <param name="input">Instance of ContributingSymptom to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContributingSymptom input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is text-based. The other side's ToJson output, which for a plain model is
            // indented serialized JSON, is compared with this string ordinally. A difference in
            // whitespace or member order makes the two unequal.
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
