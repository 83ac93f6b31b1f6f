/*
 * Wraps an already-serialized JSON string so it can stand in wherever a
 * ChildProjectIpAddressAllocation is expected, without parsing it. ToJson and GetJson hand the
 * stored text back unchanged, and equality and hashing work on that text alone rather than on
 * model fields. The typed property is replaced by one that throws, and validation reports nothing,
 * so the wrapped content is never inspected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ChildProjectIpAddressAllocationJsonWrapper : ChildProjectIpAddressAllocation, IJsonWrapper, IEquatable<ChildProjectIpAddressAllocation>
    {
        private readonly string _jsonString;
         /// <summary>
         /// The string is stored as given, with no parsing or check; null is accepted and later
         /// flows through ToJson, GetJson and GetHashCode.
         /// </summary>
         public ChildProjectIpAddressAllocationJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides the base virtual property instead of overriding it, so the throw happens only
        /// when the member is reached through the wrapper type; a base-typed reference reaches the
        /// base property, which this class never sets.
        /// </summary>
        public ProjectIpAddressAllocation ProjectIpAddressAllocation
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
                return Equals(input as ChildProjectIpAddressAllocation);
            }

            /// <summary>
            /// Returns true if ChildProjectIpAddressAllocation instances are equal
            /// </summary>
            /// <param name="input">Instance of ChildProjectIpAddressAllocation to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(ChildProjectIpAddressAllocation input)
            {
                // The other side is read through its ToJson, so a plain model instance matches
                // only if its indented serialization is exactly the wrapped text. Two wrappers
                // holding null compare equal, because string.Compare treats two nulls as equal.
                if (input == null)
                {
                    return false;
                }
                // differences in field order or spacing count as unequal.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                // A null string hashes to 0, which agrees with two null-holding wrappers being
                // equal.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and skips base.Validate, so the wrapped JSON is never checked.
            yield break;
        }
    }

}
