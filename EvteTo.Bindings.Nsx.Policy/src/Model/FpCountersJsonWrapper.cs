/*
 * Lets a raw JSON string stand in for an FpCounters model and returns that text unchanged from
 * both ToJson and GetJson. The constructor stores the string and nothing else, so the inherited
 * counters are never filled. Each counter is shadowed by a property that throws on get or set.
 * Equality and hashing both work on the stored text: Equals compares it ordinally with the other
 * object's ToJson output, and GetHashCode hashes the same string. Two wrappers holding identical
 * text, or both holding null, are therefore equal and hash alike, and validation yields no
 * results.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for an FpCounters value without parsing it; the JSON string is the whole
    /// state, and the typed counters are hidden and unusable.
    /// </summary>
    public class FpCountersJsonWrapper : FpCounters, IJsonWrapper, IEquatable<FpCounters>
    {
        /// <summary>
        /// This is the only state. Being readonly, the text cannot change for the lifetime of the
        /// instance, which keeps the hash code stable.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Nothing is parsed here, so null, empty or malformed text is accepted and later returned
        /// as is.
        /// </summary>
        public FpCountersJsonWrapper(string jsonString)
        {
            // No base member is assigned, so the inherited extension data and counters stay at
            // their defaults.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base counter with new, so it only throws through an FpCountersJsonWrapper
        /// reference; through an FpCounters reference the base value, always null here, is read.
        /// </summary>
        public new long? RxPktsUplink
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // The base setter is private, so this public setter adds a way to assign the value
            // that exists only to throw.
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Each remaining counter follows the RxPktsUplink pattern, so any typed access through the
        /// wrapper type fails instead of returning the base's null.
        /// </summary>
        public new long? TxDropsSp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxDrops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? TxBytes
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? TxPktsSp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? TxDropsUplink
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? TxDrops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxBytes
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxPktsSp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? TxPktsUplink
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxDropsUplink
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? TxPkts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxDropsSp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long? RxPkts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged instead of serializing counters, which were never
        /// filled.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same value as ToJson; both read the one stored string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an FpCounters becomes null here and compares unequal.
            return this.Equals(input as FpCounters);
        }

        /// <summary>
        /// Returns true if Wrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Wrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FpCounters input)
        {
            // A null argument gives false even when the stored text is null. Two wrappers that
            // both hold null still compare equal, because string.Compare treats two nulls as
            // equal.
            if (input == null)
            {
                return false;
            }
            // against a plain FpCounters this uses its serialized output, which leaves out all
            // counters, so only matching text counts as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This agrees with Equals between wrappers, since equal stored strings give equal
            // hashes. Null text maps to 0, matching the null-to-null equality case.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never checked; it is always reported as valid.
            yield break;
        }
    }
}
