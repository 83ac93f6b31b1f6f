/*
 * Stands in for a paged list of per-VPC limit states by holding its raw JSON text instead of
 * parsed fields. ToJson and GetJson hand that text back unchanged, and equality and hashing work
 * on the text alone, so the inherited paging fields and extension data play no part.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class LimitStateListResultForVpcsJsonWrapper : LimitStateListResultForVpcs, IJsonWrapper, IEquatable<LimitStateListResultForVpcs>
    {
        private readonly string _jsonString;

        public LimitStateListResultForVpcsJsonWrapper(string jsonString)
        {
            // Stores the text as given; nothing parses or checks it here, and a null string is
            // accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on any access typed as the wrapper, while access through the base type reaches
        /// the base property.
        /// </summary>
        public new List<LimitStateListResultForVpc> Results
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // ReSharper disable once NotResolvedInText
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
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
            return Equals(input as LimitStateListResultForVpcs);
        }

        public bool Equals(LimitStateListResultForVpcs input)
        {
            if (input == null)
                return false;

            // Compares ordinally against the other side's ToJson output, so against a plain model
            // the text must match its indented serializer output exactly, while two wrappers match
            // when their stored strings are identical.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise this follows the string's own hash, in step
            // with the text comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base validation entirely, so the base ListResult checks are skipped
            // for wrapped text.
            yield break;
        }
    }

}
