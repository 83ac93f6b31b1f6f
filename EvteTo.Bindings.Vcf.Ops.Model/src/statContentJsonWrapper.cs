/*
 * Wraps a raw JSON string in a StatContent subtype, so the text can be passed where a StatContent
 * is expected without being parsed. ToJson and GetJson both return the stored string unchanged,
 * and equality and hashing use that string instead of the fields. The field properties are hidden
 * with new members that throw NotSupportedException. Calls made through a StatContent-typed
 * reference still reach the base virtual properties, which return null because the constructor
 * never sets them.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The model class for stat content object list.
    /// </summary>
    public class StatContentJsonWrapper : StatContent, IJsonWrapper, IEquatable<StatContent>
    {

        /// <summary>
        /// Set once by the constructor with no null check, so it may hold null.
        /// </summary>
        private readonly string _jsonString;

        public StatContentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Because this hides rather than overrides Data, only access through a
        /// StatContentJsonWrapper-typed reference throws.
        /// </summary>
        public new List<double> Data
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string StatKey
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<long> Timestamps
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<string> Values
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overriding ToJson means the base serializer never runs, so the exact stored text,
        /// including its formatting, is what callers get back.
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // Input that is not a StatContent casts to null, so the result is false.
            return this.Equals(input as StatContent);
        }

        public new bool Equals(StatContent input)
        {
            // Checked first because the next step calls input.ToJson().
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other object's JSON; whitespace or property order
            // differences make them unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // A null string hashes to 0, and equal strings give equal hashes, which keeps this in
            // line with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped text is never checked.
            yield break;
        }
    }
}
