/*
 * Wraps a raw JSON string so it can be passed wherever an AddressBindingEntry is expected, and
 * ToJson and GetJson return that text unchanged instead of serializing fields. The Source,
 * BindingTimestamp and Binding members hide the base properties with accessors that throw
 * NotSupportedException. The base properties are virtual but not overridden here, so access
 * through an AddressBindingEntry reference reaches the base fields instead. Equality and hashing
 * both work on the stored string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class AddressBindingEntryJsonWrapper : AddressBindingEntry, IJsonWrapper, IEquatable<AddressBindingEntry>
    {


        /// <summary>
        /// Set only by the constructor. If it is null, ToJson returns null and GetHashCode returns
        /// 0.
        /// </summary>
        private readonly string _jsonString;

        public new System.Nullable<AddressBindingEntry.SourceEnum> Source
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
        /// The string is stored as given, with no parsing or checks.
        /// </summary>
        public AddressBindingEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        new public System.Nullable<long> BindingTimestamp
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

        new public PacketAddressClassifier Binding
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
        public override string ToJson() { return _jsonString; }
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// The cast gives null for null and for any non-entry object, so the typed overload returns
        /// false for both.
        /// </summary>
        public override bool Equals(Object input)
        {
            return Equals(input as AddressBindingEntry);
        }

        new public bool Equals(AddressBindingEntry input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed entry is compared through its indented ToJson output, so it matches only
            // text with identical formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the text, so two wrappers holding identical strings get the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, since the wrapper has no typed fields to check.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
