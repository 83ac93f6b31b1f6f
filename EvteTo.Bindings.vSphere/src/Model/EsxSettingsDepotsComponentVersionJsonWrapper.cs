/*
 * Carries a component version as raw JSON text instead of parsed fields. ToJson, GetJson and
 * ToString return the constructor's text unchanged, and equality and hashing use only that text.
 * Reading or writing DisplayVersion or Version throws, so each base member that would touch them
 * is overridden here.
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
    /// Component version details
    /// </summary>
    public class EsxSettingsDepotsComponentVersionJsonWrapper : EsxSettingsDepotsComponentVersion, IJsonWrapper, System.IEquatable<EsxSettingsDepotsComponentVersion> {

        /// <summary>
        /// May be null; it is kept without parsing.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsDepotsComponentVersionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Localizable version that is suitable for display. 
        /// </summary>
        public override string DisplayVersion { 
            get { 
                // No parsed value exists to return, so both accessors throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Version of the component. 
        /// </summary>
        public override string Version { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        public override string ToJson() {
            // Returns the stored text verbatim, so serialization never touches the throwing
            // properties.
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
            // A null or other-typed argument becomes null and compares unequal.
            return Equals(input as EsxSettingsDepotsComponentVersion);
        }

        public override bool Equals(EsxSettingsDepotsComponentVersion input) {
            // Null input is unequal. Two wrappers over null text are equal, because string.Compare
            // treats two nulls as equal.
            if (input == null) { 
                return false;
            }
            // Ordinal match against the other object's JSON text; a typed instance matches
            // only if its indented output is identical.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Consistent with text equality between wrappers; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // No validation is done, since the text is not parsed.
            yield break;
        }

    }
}
