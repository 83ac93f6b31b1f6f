/*
 * Wraps a JSON string so it can stand in for an HTCondition without ever being parsed. ToJson and
 * GetJson both return the stored string as given. Equals compares that string with the other
 * object's ToJson output, and GetHashCode hashes the same string. The property members hide the
 * inherited ones with new and throw from both accessors. That only happens when the object is
 * typed as the wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using T = EvteTo.Bindings.Vcf.Ops.Model.HTCondition;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This type stands in for an HTCondition whose JSON is already known. Serialization, equality
    /// and hashing all use the raw string, and every property accessor throws.
    /// </summary>
    public class HTConditionJsonWrapper : T, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<T>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Operator, ThresholdType and ValueType hide the virtual base properties with new rather
        /// than overriding them. Code holding the object as HTCondition still reaches the base
        /// accessors, which return default values.
        /// </summary>
        public new T.OperatorEnum Operator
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

        public new T.ThresholdTypeEnum ThresholdType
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

        public new T.ValueTypeEnum ValueType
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
        /// Runs the parameterless HTCondition constructor, so every inherited field and its set
        /// flag stays at its default.
        /// </summary>
        public HTConditionJsonWrapper(String jsonString)
        {
            // A null string is stored as given.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This is not an override, so it only hides the base property. Code that holds the object
        /// as HTCondition reaches the base Instanced instead of this throwing version.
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
    
    

        public string Value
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
        /// Returns the stored text without re-serializing it, so its whitespace and member order
        /// are whatever the caller supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A plain HTCondition passes the cast and is compared through its own ToJson output.
            // An object of any other type becomes null and compares unequal.
            return Equals(input as T);            
        }

        public bool Equals(T input)
        {
            if (input == null)
                return false;

            // The match is character by character. An HTCondition is equal only if its indented
            // serialization matches the stored text exactly, so a compact string never equals it
            // even with the same values. Two wrappers that both hold null compare as 0 and are
            // equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, which keeps two null-holding wrappers consistent with
            // Equals treating them as equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No fields are checked, because the wrapped JSON is never parsed into properties.
            yield break;
        }
    }

}
