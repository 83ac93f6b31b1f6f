/*
 * Lets a raw JSON string stand in for a ReconciliationForResource, so the text can be passed along
 * and returned unchanged. ToJson and GetJson return the stored string as is, and equality and
 * hashing use that string. ResourceId and ApplyAll throw NotSupportedException through the wrapper
 * type, while a base-typed reference sees the base values, which are never set here.
 */
using System;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{

    public class ReconciliationForResourceJsonWrapper: ReconciliationForResource , IJsonWrapper, IEquatable<ReconciliationForResource>
    {

        private readonly string _jsonString;

        public ReconciliationForResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string ResourceId
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
             set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// ApplyAll is a non-nullable bool, so through a base reference it reads false, not null.
        /// </summary>
        public new bool ApplyAll
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
             set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Overriding the virtual method means a base-typed reference also returns the stored text.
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
            return Equals(input as ReconciliationForResource);
        }
 
        public bool Equals(ReconciliationForResource input)
        {
            if (input == null)
                return false;
            // Equality compares text, so JSON that differs only in whitespace or key order does
            // not match.
            return 0 == string.Compare(_jsonString,input.ToJson(),StringComparison.Ordinal);
        }

        /// <summary>
        /// A null string hashes to 0, matching Equals, where two null strings compare equal.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        { 
            yield break;
        }        
    }
}
