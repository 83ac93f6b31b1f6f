/*
 * Holds a JSON string in place of an extract-result model, so it can go where that model type is
 * expected. ToJson, GetJson and ToString return the stored text unchanged, and the Config property
 * throws on both get and set. Equality compares that text with the other object's ToJson output.
 * The base model's Equals hands any comparison against a wrapper to this override, so both
 * directions give the same answer.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsHostsConfigurationExtractResultJsonWrapper : EsxSettingsHostsConfigurationExtractResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsHostsConfigurationExtractResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given. A null string makes ToJson, GetJson and ToString return
        /// null and GetHashCode return 0.
        /// </summary>
        public EsxSettingsHostsConfigurationExtractResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Config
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
            return Equals(input as EsxSettingsHostsConfigurationExtractResult);
        }

        public override bool Equals(EsxSettingsHostsConfigurationExtractResult input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain model's ToJson produces indented Newtonsoft output, so the wrapped text must
            // match that layout character for character. Two wrappers holding null compare as
            // equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
