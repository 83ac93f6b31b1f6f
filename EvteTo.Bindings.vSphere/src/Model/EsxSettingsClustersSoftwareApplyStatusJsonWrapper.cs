/*
 * Lets a ready-made JSON text travel where an apply status is expected. The constructor stores the
 * text, and ToJson, GetJson and ToString return it unchanged. Every overridden data property
 * throws NotSupportedException. Equality and hashing use only the text. The base class routes its
 * own Equals here when handed a wrapper, so both directions end in the same text comparison.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class EsxSettingsClustersSoftwareApplyStatusJsonWrapper : EsxSettingsClustersSoftwareApplyStatus, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareApplyStatus> {
        /// <summary>
        /// Not parsed, so malformed or null text is noticed only by whoever consumes ToJson.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareApplyStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because these accessors throw, base-class code that reads fields must not run against a
        /// wrapper. The field-based Equals, GetHashCode and ToString are therefore all overridden
        /// below with text-only versions.
        /// </summary>
        public override EsxSettingsNotifications Notifications {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override CisTaskProgress Progress {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override System.DateTime EndTime {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override System.DateTime StartTime {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String Status {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String ToJson() {
            return _jsonString;
        }

        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() {
            return _jsonString;
        }

        /// <summary>
        /// A non-status object becomes null through the cast and compares unequal.
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as EsxSettingsClustersSoftwareApplyStatus);
        }

        /// <summary>
        /// When input is another wrapper, its ToJson returns that wrapper's stored text directly.
        /// For a plain status, ToJson is Json.NET's indented output, and the stored text must match
        /// it character for character.
        /// </summary>
        public override bool Equals(EsxSettingsClustersSoftwareApplyStatus input) {
            if (input == null) {
                return false;
            }
            // Matches any status whose ToJson text equals this one, including a plain model
            // whose serialized text happens to match exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Two wrappers that Equals accepts hold identical text and so hash alike; a null text
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing; the wrapped text is never checked against the model.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
