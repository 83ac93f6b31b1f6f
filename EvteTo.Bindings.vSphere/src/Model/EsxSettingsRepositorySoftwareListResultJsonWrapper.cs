/*
 * Wraps a ready-made JSON string as a list-result model, and the Records override throws on any
 * access, so the string is the only usable state. ToJson, GetJson and ToString return that string
 * as stored. The base class's Equals hands comparisons against a wrapper to this class's
 * Equals(object).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// <para>Class used to represent the JSON data needed in creation and updates of Esx.Settings.Repository.Software.ListResult.</para>
    /// </summary>
    public class EsxSettingsRepositorySoftwareListResultJsonWrapper : EsxSettingsRepositorySoftwareListResult, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareListResult>
    {
        private readonly string _jsonString;

        public EsxSettingsRepositorySoftwareListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override List<EsxSettingsRepositorySoftwareRecord> Records
        {
            // Because the base GetHashCode and Equals read Records, both would throw on a wrapper,
            // so they are overridden below.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
           return Equals(input as EsxSettingsRepositorySoftwareListResult);
        }

        public override bool Equals(EsxSettingsRepositorySoftwareListResult input)
        {
            if (input == null)
            {
                return false;
            } 
            // The other side's ToJson decides. For a typed list result it is the indented
            // serialization, so only an exact textual match counts as equal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // Implementing DataAnnotation rules
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing whatever the text contains.
            yield break;
        }
    }
}
