/*
 * Holds a MAC address table CSV list result as raw JSON text. ToJson and GetJson return the text
 * as stored, and Equals and GetHashCode rely on it alone rather than on Results or
 * LastUpdateTimestamp. Both of those properties are hidden by members that throw
 * NotSupportedException when reached through this type.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SegmentPortMacAddressCsvListResultJsonWrapper : SegmentPortMacAddressCsvListResult, IJsonWrapper, IEquatable<SegmentPortMacAddressCsvListResult>
    {
        private readonly string _jsonString;

        public SegmentPortMacAddressCsvListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public List<SegmentPortMacTableCsvEntry> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Unlike the base property, whose setter is private, this hiding member exposes a public
        /// setter, but both of its accessors throw.
        /// </summary>
        public long? LastUpdateTimestamp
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
            return this.Equals(input as SegmentPortMacAddressCsvListResult);

        }

        /// <summary>
        /// Compares ordinally with input.ToJson(). When the stored text and the other side's JSON
        /// are both null, string.Compare returns 0 and the two count as equal.
        /// </summary>
        public bool Equals(SegmentPortMacAddressCsvListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // a parsed instance never emits the timestamp, so wrapped text that contains one will
            // not match it.
            return 0 == string.Compare(_jsonString, input?.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Used to validate the model property value(s), not implemented since this is a wrapper class around JSON string.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence without calling base.Validate(), so any wrapped text
            // passes.
            yield break;
        }
    }
}
