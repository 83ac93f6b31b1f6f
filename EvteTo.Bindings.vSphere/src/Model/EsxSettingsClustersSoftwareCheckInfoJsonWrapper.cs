/*
 * Lets a prebuilt JSON string travel wherever check info is expected. ToJson, GetJson and ToString
 * all return the one stored string, and equality and hashing are built on it as well. When the
 * base class's Equals is given a wrapper, it hands the call back here, so a comparison in either
 * direction ends in the ordinal text comparison below.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Stands in for check info whose JSON text is already built; the typed properties all throw,
    /// so only ToJson, GetJson and the comparison members work.
    /// </summary>
    public class EsxSettingsClustersSoftwareCheckInfoJsonWrapper : EsxSettingsClustersSoftwareCheckInfo, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareCheckInfo> {
        /// <summary>
        /// Set only by the constructor and never changed afterwards; it may be null, and then
        /// GetHashCode returns 0 and only another null ToJson result compares equal.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareCheckInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The base ToString, GetHashCode and field-by-field Equals all read these properties, so
        /// this class overrides each of them to keep those throws from being reached.
        /// </summary>
        public override String Originator {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String Check {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VapiStdLocalizableMessage Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VapiStdLocalizableMessage Description {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the constructor text unchanged instead of serializing.
        /// </summary>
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

        public override bool Equals(Object input) {
            // The as cast yields null for any other type, which the typed overload turns into
            // false.
            return this.Equals(input as EsxSettingsClustersSoftwareCheckInfo);
        }

        /// <summary>
        /// A plain model's ToJson is indented with line breaks, so a wrapper holding compact text
        /// such as {"check":"x"} never equals a model with the same values.
        /// </summary>
        public override bool Equals(EsxSettingsClustersSoftwareCheckInfo input) {
            if (input == null) {
                return false;
            }
            // Equal when the other object's ToJson text matches; formatting or key order
            // differences make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hashes the same text that Equals compares, so two wrappers holding identical text
            // hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Nothing can be checked because the typed properties throw, so the sequence is always
            // empty.
            yield break;
        }
    }
}
