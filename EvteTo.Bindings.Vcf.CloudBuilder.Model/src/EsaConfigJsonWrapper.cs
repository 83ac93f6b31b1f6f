/*
 * Wraps a JSON string that is already formed, so it can stand in for an EsaConfig and serialize to
 * exactly that text. Its hiding properties throw, and its equality, hashing and validation depend
 * only on the stored string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class EsaConfigJsonWrapper : EsaConfig, IJsonWrapper, System.IEquatable<EsaConfig>
    {
        /// <summary>
        /// Set only by the constructor, with no parsing; null is accepted.
        /// </summary>
        private readonly string _jsonString;
        
        public EsaConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it, so it throws only when accessed
        /// through the wrapper's own type; an EsaConfig-typed reference still reaches the base's
        /// unassigned value.
        /// </summary>
        public new bool Enabled 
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
        
        public new VsanMaxConfig VsanMaxConfig 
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
        /// Overrides the base serializer, so serializing through an EsaConfig reference returns
        /// this text unchanged.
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
            return Equals(input as EsaConfig);
        }

        /// <summary>
        /// Re-listing IEquatable&lt;EsaConfig&gt; maps interface calls to this hiding overload.
        /// </summary>
        public new bool Equals(EsaConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Text match: an EsaConfig that serializes to the same structure with different
            // spacing or key order does not match.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // Depends only on the text, which matches Equals; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Always valid, whatever the text holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
