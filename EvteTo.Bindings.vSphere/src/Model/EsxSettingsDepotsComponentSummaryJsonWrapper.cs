/*
 * Stands in for a component summary when only its raw JSON text is held. The text given to the
 * constructor, null included, is returned unchanged by ToJson, GetJson and ToString, and equality
 * and hashing work on that text. Both typed properties throw on any read or write, so every base
 * member that would read them is overridden here.
 */
namespace EvteTo.Bindings.vSphere.Model {

    using global::Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Dynamic;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Component summary
    /// </summary>
    public class EsxSettingsDepotsComponentSummaryJsonWrapper : EsxSettingsDepotsComponentSummary, IJsonWrapper, System.IEquatable<EsxSettingsDepotsComponentSummary> {

        /// <summary>
        /// Stored as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsDepotsComponentSummaryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Version range for the component. 
        /// </summary>
        public override System.Collections.Generic.List<EsxSettingsDepotsComponentVersion> Versions { 
            get { 
                // The wrapper keeps no parsed fields, so callers must use the JSON text instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Localizable display name. 
        /// </summary>
        public override string DisplayName { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        public override string ToJson() {
            // Returns the stored text verbatim, which bypasses the base serializer; that
            // serializer would call the throwing getters.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // Null input, or input that is not a summary, casts to null and yields false.
            return Equals(input as EsxSettingsDepotsComponentSummary);
        }

        public override bool Equals(EsxSettingsDepotsComponentSummary input) {
            // Null input is unequal, but a wrapper around null text equals another wrapper around
            // null text, because both sides then yield null and string.Compare treats two nulls as
            // equal.
            if (input == null) { 
                return false;
            }
            // Ordinal text comparison against the other object's ToJson. A formatting
            // difference alone makes the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // The hash comes from the text alone, and null text hashes to 0, so two wrappers
            // holding identical text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, since the text is never parsed.
            yield break;
        }

    }
}
