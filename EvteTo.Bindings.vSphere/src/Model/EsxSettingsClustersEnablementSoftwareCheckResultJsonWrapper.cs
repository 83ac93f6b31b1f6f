/*
 * Stands in for a typed software check result by holding a raw JSON string. ToJson, GetJson and
 * ToString all return that string unchanged, while reading or setting Notifications throws
 * NotSupportedException. Equality is an ordinal text comparison against the other object's ToJson
 * output, hashing uses the string's own hash, and validation reports nothing.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsClustersEnablementSoftwareCheckResultJsonWrapper : EsxSettingsClustersEnablementSoftwareCheckResult, IJsonWrapper, IEquatable<EsxSettingsClustersEnablementSoftwareCheckResult>
    {
        /// <summary>
        /// Set once by the constructor and never changed. A null string makes ToJson and ToString
        /// return null and GetHashCode return 0.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsClustersEnablementSoftwareCheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// A generic error message that indicates software checks failure.
        /// </summary>
                public override System.Collections.Generic.Dictionary<string, EsxSettingsNotifications> Notifications 
        { 
            // Any property read fails, so the wrapped content can only be reached as text.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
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
            // The as cast turns an argument of any other type into null, which the typed overload
            // answers with false.
            return this.Equals(input as EsxSettingsClustersEnablementSoftwareCheckResult);
        }

        public override bool Equals(EsxSettingsClustersEnablementSoftwareCheckResult input)
        {
            // If both this string and the other ToJson result are null, string.Compare returns 0,
            // so the two count as equal.
            if (input == null)
                return false;

            // Compares against the other object's ToJson output.
            return string.Compare(_jsonString, input.ToJson(),
                System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so a wrapper passes validation whatever text it holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
