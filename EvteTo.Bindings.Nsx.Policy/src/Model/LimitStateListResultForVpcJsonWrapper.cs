/*
 * Wraps a VPC limit-state result as raw JSON text instead of parsed fields. The constructor stores
 * the text, ToJson and GetJson return it unchanged, and equality and hashing use only that text.
 * The properties declared here hide rather than override, so code holding the object as the base
 * type reaches the base accessors, which see nothing set.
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

    public class LimitStateListResultForVpcJsonWrapper : LimitStateListResultForVpc, IJsonWrapper, IEquatable<LimitStateListResultForVpc>
    {
        /// <summary>
        /// Kept exactly as passed, null included; nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public LimitStateListResultForVpcJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, but only when accessed through this wrapper's own type.
        /// </summary>
        public new string VpcPath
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
        public new LimitStateListResult VpcLimitState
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
            return Equals(input as LimitStateListResultForVpc);
        }

        /// <summary>
        /// Another wrapper's ToJson returns its stored text, so two wrappers match only when their
        /// strings are identical.
        /// </summary>
        public bool Equals(LimitStateListResultForVpc input)
        {
            if (input == null)
                return false;

            // Against a plain model this means matching its indented serializer output exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Returns 0 for null text, so two wrappers holding the same string share a hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // No fields are checked, so the result is always empty.
            yield break;
        }
    }

}
