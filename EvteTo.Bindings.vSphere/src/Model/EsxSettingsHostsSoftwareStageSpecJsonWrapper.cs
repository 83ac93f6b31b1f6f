using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for an EsxSettingsHostsSoftwareStageSpec when the JSON text is already at hand, so
    /// that text is passed on exactly as given instead of being rebuilt from properties.
    /// </summary>
    public class EsxSettingsHostsSoftwareStageSpecJsonWrapper : EsxSettingsHostsSoftwareStageSpec, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareStageSpec>
    {
        private readonly string _jsonString;

        public EsxSettingsHostsSoftwareStageSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so any code that reads or sets Commit on a wrapper fails at run
        /// time; only ToJson, GetJson and ToString carry the content.
        /// </summary>
        public override string Commit
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so serializing the wrapper yields exactly what was
        /// passed to the constructor.
        /// </summary>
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

        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsHostsSoftwareStageSpec);
        }
        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareStageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareStageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareStageSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares JSON text, so a plain model equals a wrapper only when its indented
            // serialization matches this string character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        // override object.GetHashCode
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped text is never parsed into properties.
            yield break;
        }
    }
}
