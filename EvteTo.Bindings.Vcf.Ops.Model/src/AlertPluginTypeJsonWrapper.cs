/*
 * Lets a raw JSON string stand in for an AlertPluginType wherever the typed model is expected,
 * without parsing it. The string given to the constructor is the object's only state. ToJson and
 * GetJson hand that text back unchanged, and equality and hashing are both computed from it. The
 * four data properties are hidden by members that throw, so the typed fields are never read or
 * written through the wrapper.
 */
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using System.Dynamic;
    
    /// <summary>
    /// AlertPluginTypeJsonWrapper
    /// </summary>
    public class AlertPluginTypeJsonWrapper : AlertPluginType, IJsonWrapper, IEquatable<AlertPluginType>
    {
        /// <summary>
        /// Holds the wrapped text exactly as passed in. A null is accepted here, and GetHashCode
        /// maps it to 0.
        /// </summary>
        private readonly string _jsonString;
    
        public AlertPluginTypeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    

        /// <summary>
        /// Because this uses new rather than override, it hides the base property only for callers
        /// typed as the wrapper. Code holding an AlertPluginType reference reaches the base
        /// property, which returns the never-set base field, null.
        /// </summary>
        public new string Description 
        {
            get 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public new string Id 
        {
            get 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public new List<AlertPluginTypeProperty> Properties 
        {
            get 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        public new List<AlertPluginTypeProperty> RuleProperties 
        {
            get 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overriding means base-typed callers also get the stored text verbatim instead of an
        /// indented reserialization of empty fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Non-AlertPluginType objects become null through the as cast, so the comparison below
        /// returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertPluginType);
        }

        /// <summary>
        /// Equality compares the stored text with the other object's ToJson output, ordinal.
        /// Whitespace or member-order differences therefore make two equivalent documents unequal,
        /// and a typed AlertPluginType matches only if its indented output is identical text.
        /// </summary>
        public bool Equals(AlertPluginType input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Two wrappers with identical text compare equal and also hash alike, matching the
            // ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            {
                // The wrapped text is never parsed, so no validation results are produced.
                yield break;
            }
        
        }
    }
}
