#pragma warning disable 1591

/*
 * This file contains the json wrapper class used for json deserialization
 */
using EvteTo.Binding.OpenApi.Model;

using System;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class around json string for deserialization of FieldSanityConstraintExpression
    /// 
    /// </summary>
    public class FieldSanityConstraintExpressionJsonWrapper : FieldSanityConstraintExpression, IJsonWrapper, IEquatable<FieldSanityConstraintExpression>
    {
        /// <summary>
        /// Raw JSON text handed to the constructor; every output and comparison below uses this
        /// text, not the base class fields.
        /// </summary>
        private readonly string _jsonString;

        public new OperatorEnum Operator 
        {
            // Reading or writing Operator always throws, so callers must use ToJson or GetJson
            // instead of typed access.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public FieldSanityConstraintExpressionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Basic Sanity checks that are expected to be performed for the field referenced in field_pointer.
        /// </summary>
        /// <value>Basic Sanity checks that are expected to be performed for the field referenced in field_pointer.</value>
        public new List<ChecksEnum> Checks 
        {
            // This hides the base Checks with new rather than override, so code holding the base
            // type does not reach this throwing accessor.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a FieldSanityConstraintExpression becomes null here and so
            // compares unequal.
            return this.Equals(input as FieldSanityConstraintExpression);
        }

        public bool Equals(FieldSanityConstraintExpression input)
        {
            if (input == null)
                return false;

            // whitespace and key order still matter.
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
