/*
 * Stands in for a SegmentQoSProfileBindingMap by carrying a JSON string as given. ToJson and
 * GetJson return that text, equality and hashing work on the text alone, and Validate yields
 * nothing. The typed QosProfilePath throws on any access through this type.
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
    public class SegmentQoSProfileBindingMapJsonWrapper : SegmentQoSProfileBindingMap, IJsonWrapper, IEquatable<SegmentQoSProfileBindingMap>
    {
        private readonly string _jsonString;

        public SegmentQoSProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString= jsonString;
        }

        /// <summary>
        /// The base property is hidden, not overridden. A reference typed as
        /// SegmentQoSProfileBindingMap still reaches the base getter and setter, and these do not
        /// throw.
        /// </summary>
        public new string QosProfilePath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as SegmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Two wrappers match only when their strings are identical character for character.
        /// </summary>
        public bool Equals(SegmentQoSProfileBindingMap input) {
            if (input == null) {
                return false;
            }

            // a typed map written with indentation seldom matches compact wrapped text.
            return 0 == string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode() {
            // Null text hashes to 0, in line with Equals treating two null strings as equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
