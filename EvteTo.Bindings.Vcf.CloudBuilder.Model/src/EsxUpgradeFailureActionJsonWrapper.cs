/*
 * Wraps a JSON string that is already formed, so it can stand in for an EsxUpgradeFailureAction
 * and serialize to exactly that text. Its hiding properties throw, and its equality, hashing and
 * validation depend only on the stored string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class EsxUpgradeFailureActionJsonWrapper : EsxUpgradeFailureAction, IJsonWrapper, System.IEquatable<EsxUpgradeFailureAction>
    {
        /// <summary>
        /// The only state, taken from the constructor without parsing or a null check.
        /// </summary>
        private readonly string _jsonString;
        
        public EsxUpgradeFailureActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base member rather than overriding it, so it throws only when accessed through
        /// the wrapper's own type; through a base-typed reference the unassigned base value of 0 is
        /// returned.
        /// </summary>
        public new long RetryDelay 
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
        
        public new long RetryCount 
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
        
        public new string Action 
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
        /// Overrides the base serializer, so serializing through a base-typed reference returns the
        /// wrapped text unchanged.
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
            return Equals(input as EsxUpgradeFailureAction);
        }

        /// <summary>
        /// Compares characters exactly against the other object's JSON, so the same values with
        /// different spacing or member order do not match. Re-listing the interface routes
        /// IEquatable calls here.
        /// </summary>
        public new bool Equals(EsxUpgradeFailureAction input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // Based on the text, which matches Equals; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Reports no results, whatever the text contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
