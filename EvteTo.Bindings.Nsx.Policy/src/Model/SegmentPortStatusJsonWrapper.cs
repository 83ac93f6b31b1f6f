/*
 * Lets a raw JSON string stand in for a SegmentPortStatus without being parsed. ToJson and GetJson
 * return the stored text, and Equals compares that text with the other object's ToJson output. The
 * hash is taken from the same text.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text for a port status and returns it unchanged from ToJson and GetJson.
    /// </summary>
    public class SegmentPortStatusJsonWrapper : SegmentPortStatus, IJsonWrapper, IEquatable<SegmentPortStatus>
    {
        private readonly string _jsonString;

        public SegmentPortStatusJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing or null check; a null string is returned as null by
            // ToJson.
            _jsonString= jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as SegmentPortStatus);
        }

        public bool Equals(SegmentPortStatus input) {
            if (input == null) {
                return false;
            }

            // Ordinal comparison, so the texts must match character for character, whitespace
            // included, for the objects to be equal.
            return 0 == string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode() {
            // Null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapped text is not validated; this always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
