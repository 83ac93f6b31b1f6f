/*
 * Wraps a raw JSON string so it can be passed wherever a DuplicateAddressBindingEntry is expected,
 * handing the text back unchanged from ToJson and GetJson. Equality compares the stored text
 * ordinally with the other object's ToJson output, and the hash comes from that same text, so two
 * wrappers holding identical text are equal. Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw DuplicateAddressBindingEntry JSON; the text is never parsed and always returned
    /// unchanged.
    /// </summary>
    public class DuplicateAddressBindingEntryJsonWrapper : DuplicateAddressBindingEntry, IJsonWrapper, IEquatable<DuplicateAddressBindingEntry>
    {
        private readonly string _jsonString;
        public DuplicateAddressBindingEntryJsonWrapper(string jsonString)
        {
            // A null string is accepted; GetHashCode then returns 0 and ToJson returns null.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property without overriding it, so the throwing accessors are reached
        /// only through a reference of this wrapper type.
        /// </summary>
        public string ConflictingPort
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as DuplicateAddressBindingEntry);
        }
        public bool Equals(DuplicateAddressBindingEntry input)
        {
            // A plain entry is compared through its indented serialization, so it equals this
            // wrapper only when that output matches the stored text character for character.
            return (input == null) ? false : (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base AddressBindingEntry rules are skipped too, because base.Validate is never
            // called.
            yield break;
        }
    }
}
