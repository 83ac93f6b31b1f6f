/*
 * Stands in for a PropertyCondition whose JSON text is already known, so that text can be passed
 * through unchanged. ToJson and GetJson return the stored string as given, and the property
 * accessors throw NotSupportedException when read or written. Equality compares the stored text
 * ordinally with the other object's ToJson output. The hash code comes from the same string.
 * Validate reports nothing.
 */
using System;
using System.Collections.Generic ;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class PropertyConditionJsonWrapper : PropertyCondition, IJsonWrapper, IEquatable<PropertyCondition>
    {
        /// <summary>
        /// Assigned once by the constructor and never parsed. It may be null, in which case
        /// GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        public new OperatorEnum Operator
        {
            // Because this property is declared with new, it hides the base property only when the
            // static type is this wrapper. Through a PropertyCondition reference the base property
            // is reached instead of this throwing accessor.
            get
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        public new ThresholdTypeEnum ThresholdType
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
        /// The string is stored without parsing or checking. Malformed JSON is only noticed by
        /// whatever later consumes ToJson.
        /// </summary>
        public PropertyConditionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Like every accessor in this class, reading or writing throws. Code that fills in or
        /// inspects conditions must not touch these members on a wrapper.
        /// </summary>
        public bool Instanced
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

        public string Key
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

        public string SettingValue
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

        public string TargetKey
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
        /// Returns the stored text rather than serializing fields. The output keeps the caller's
        /// exact formatting, and returns null if null was wrapped.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Return true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a PropertyCondition becomes null through the as cast, and the
            // typed overload then returns false.
            return this.Equals(input as PropertyCondition);
        }

        /// <summary>
        /// Get Json string, if JsonWrapper
        /// </summary>
        /// <returns>Json string, if JsonWrapper</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if PropertyCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of PropertyCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PropertyCondition input)
        {
            // Two wrappers are equal only when their strings match character for character. For
            // example, {"a":1} and { "a": 1 } hold the same JSON but compare unequal.
            if (input == null)
            {
                 return false; 
            }

            // A parsed PropertyCondition matches only if its indented serialization is the same
            // text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing the same string that Equals compares keeps two wrappers with identical text
            // in the same hash bucket.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never validated here.
            yield break;
        }
    }
}
