/*
 * Lets a raw JSON string stand in wherever a HeatMapTransportNodesAggregateStatus is expected,
 * handing the text back unchanged rather than rebuilding it from properties. ToJson and GetJson
 * both return the stored string. The count properties are hidden with new and throw on any use
 * through the wrapper's type. Equality and hashing rely on the stored text alone, and Validate
 * reports nothing.
 */
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class HeatMapTransportNodesAggregateStatusJsonWrapper : HeatMapTransportNodesAggregateStatus, IJsonWrapper, IEquatable<HeatMapTransportNodesAggregateStatus> {
        /// <summary>
        /// This is the wrapper's only state. It is set once by the constructor, may be null, and is
        /// returned as-is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString = null;
        public HeatMapTransportNodesAggregateStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The new modifier hides the inherited member only when the object is reached through the
        /// wrapper's own type. Any read or write through it throws, so callers must work with the
        /// JSON text instead.
        /// </summary>
        public new int? UpCount { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int? UnusedCount { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int? UnknownCount { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int? DownCount { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int? DegradedCount { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Because this overrides ToJson, code that holds the wrapper as the base model type gets
        /// the wrapped text back instead of the base implementation's output.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Anything that is not a HeatMapTransportNodesAggregateStatus becomes null through the as
        /// cast, so it compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as HeatMapTransportNodesAggregateStatus);
        }
        /// <summary>
        /// Two values that differ only in whitespace or key order therefore compare unequal.
        /// </summary>
        public bool Equals(HeatMapTransportNodesAggregateStatus input) {
            if (input == null)
                return false;
            // The stored text is compared ordinally with the other object's ToJson text. Two
            // wrappers that both hold null are equal, because string.Compare treats two nulls as
            // the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            // A null string hashes to 0, which agrees with Equals treating two null strings as
            // equal.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Nothing is yielded, so wrapped JSON is never checked here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
