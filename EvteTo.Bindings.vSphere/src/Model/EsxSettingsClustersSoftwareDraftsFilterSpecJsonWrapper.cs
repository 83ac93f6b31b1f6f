using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of typed members. It can be passed wherever the typed filter
    /// spec is expected.
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsFilterSpecJsonWrapper : EsxSettingsClustersSoftwareDraftsFilterSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareDraftsFilterSpec> {

        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareDraftsFilterSpecJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given: it is not parsed or checked here, and it may be
            // null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed member throws, including during serialization, so the JSON text is reached
        /// only through ToJson, GetJson or ToString.
        /// </summary>
        public override List<string> Owners {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the stored text unchanged, so its formatting is whatever the caller
            // supplied.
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
            return Equals(input as EsxSettingsClustersSoftwareDraftsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareDraftsFilterSpec input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's JSON using ordinal
            // matching. Whitespace and member order therefore count as differences.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
