using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using static System.StringComparison;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Stands in for the filter spec when the caller already holds the JSON text, so the text is
    /// sent as given instead of being rebuilt from properties.
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpecJsonWrapper : EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec>{
        private readonly string _jsonString;

        public EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override bool? WithRemovedComponents
        {
            // Every property access throws, so code that receives this wrapper must go through
            // ToJson or GetJson, never the typed members.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");; }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec instances are equal.
        /// </summary>
        public override bool Equals(EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a ordinal match of the raw text against the other side's ToJson, so
            // whitespace or key order differences make two equivalent specs unequal.
            return string.Compare(_jsonString, input.ToJson(), Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
