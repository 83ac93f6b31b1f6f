/*
 * Holds a limit-state list result as raw JSON text. ToJson and GetJson return the stored string,
 * and equality and hashing use that string alone, while the hidden Results property throws when
 * reached through this type.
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

    public class LimitStateListResultJsonWrapper : LimitStateListResult, IJsonWrapper, IEquatable<LimitStateListResult>
    {
        private readonly string _jsonString;

        public LimitStateListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because it is declared new, a reference typed as LimitStateListResult still uses the
        /// base Results accessor instead of throwing.
        /// </summary>
        public new List<LimitState> Results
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
            // Objects that are not LimitStateListResult instances become null and compare unequal.
            return Equals(input as LimitStateListResult);
        }

        public bool Equals(LimitStateListResult input)
        {
            if (input == null)
                return false;

            // Ordinal match against the other side's ToJson: for a plain model that is its
            // indented serializer output, and for another wrapper it is its stored string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
