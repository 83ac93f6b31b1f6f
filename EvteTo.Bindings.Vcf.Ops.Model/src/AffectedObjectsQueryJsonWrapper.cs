/*
 * Carries a prebuilt JSON string typed as an AffectedObjectsQuery, so raw JSON can go where a
 * query object is expected. ToJson and GetJson return the string as-is, it drives equality and the
 * hash code, and validation yields no results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class AffectedObjectsQueryJsonWrapper : AffectedObjectsQuery, IJsonWrapper, IEquatable<AffectedObjectsQuery>
    {
        /// <summary>
        /// Sole state, stored unchanged; GetHashCode returns 0 when it is null.
        /// </summary>
        private readonly string _jsonString;

        public AffectedObjectsQueryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so only code typed as the wrapper hits the
        /// exception; a base-typed reference reads the base property, which stays null.
        /// </summary>
        public new AffectedObjectsFilter Filter
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as AffectedObjectsQuery);
        }

        /// <summary>
        /// Compares against input.ToJson(); the base ToJson uses indented formatting, so equal
        /// content in different whitespace is not equal.
        /// </summary>
        public new bool Equals(AffectedObjectsQuery input)
        {
            if (input == null)
            {
                return false;
            }

            // Two wrappers holding the same text are equal, because the other wrapper's ToJson
            // returns its stored string unchanged.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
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
