/*
 * Holds a ChildSegmentQoSProfileBindingMap as opaque JSON text supplied at construction and hands
 * that text back verbatim from ToJson and GetJson without parsing it.
 */
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using J = Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using R = System;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ChildSegmentQoSProfileBindingMapJsonWrapper : ChildSegmentQoSProfileBindingMap, IJsonWrapper, IEquatable<ChildSegmentQoSProfileBindingMap>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored exactly as given; null is accepted and is later returned from
        /// ToJson.
        /// </summary>
        public ChildSegmentQoSProfileBindingMapJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        public new SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap{ 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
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
            return this.Equals(input as ChildSegmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Compares ordinally against the other object's ToJson text. A typed instance therefore
        /// matches only if its indented serialization is identical character for character to the
        /// stored string, including whitespace and property order.
        /// </summary>
        public new bool Equals(ChildSegmentQoSProfileBindingMap input)
        {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, which stays consistent with two wrappers over null
            // comparing equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results at all, so wrapped JSON skips the base class's validation.
            yield break;
        }
    }
}
