/*
 * Stands in for an SddcManagerUpgradable by carrying a JSON string instead of parsed fields.
 * ToJson overrides the base serializer and returns the constructor's text as is, so callers that
 * hold a base-typed reference also get the raw text. Equality and hashing come from that text
 * alone, and Validate yields nothing. The base properties are virtual, but the redeclarations here
 * lack override, so they only hide them and throw when reached through the wrapper type. Through
 * an SddcManagerUpgradable reference the base getters run instead, and on a wrapper built by this
 * constructor they hold null until assigned through the base type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class SddcManagerUpgradableJsonWrapper : SddcManagerUpgradable, IJsonWrapper, IEquatable<SddcManagerUpgradable> { 
        /// <summary>
        /// Kept exactly as supplied; a null string gives null from ToJson and GetJson and a hash of
        /// 0.
        /// </summary>
        private readonly string _jsonString;

        public SddcManagerUpgradableJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Each of these throws on get and on set when the wrapper type is used, so the wrapper
        /// exposes its data only as JSON text.
        /// </summary>
        public String Description { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public String Version { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public String ReleaseDate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public String ApplicabilityStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public String CompatibilityStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public List<MessagePack> Errors { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public List<MessagePack> Warnings { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public SddcManagerBundle SddcManagerBundle { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public Upgrade Upgrade { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Because this overrides the virtual base ToJson, base-typed callers also receive the
        /// stored text, not an indented serialization of the empty base fields.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public new string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // The cast turns any input that is not an SddcManagerUpgradable into null, so it
            // compares false. Inside this class the call binds to the wrapper's own Equals below,
            // not to the base field-by-field comparison.
            return this.Equals(input as SddcManagerUpgradable);
        }

        /// <summary>
        /// Matches when the other object's ToJson equals the stored text; a typed
        /// SddcManagerUpgradable emits indented JSON without read-only fields, so it seldom matches
        /// raw text.
        /// </summary>
        public new bool Equals(SddcManagerUpgradable input) {
            if (input == null) {
                return false;
            }
            // Two wrappers that both hold {"a":1} match, but {"a":1} against { "a": 1 } does not,
            // because the ordinal comparison sees different characters.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode() {
            // Consistent with the ordinal test for pairs of wrappers: identical text gives
            // identical string hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
      
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so the wrapped JSON is accepted without any check.
            yield break;
        }
    }
}
