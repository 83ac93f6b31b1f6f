using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a raw JSON string unchanged. Every model property throws, so callers must use ToJson
    /// or GetJson.
    /// </summary>
    public class EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResultJsonWrapper : EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResult, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResult>
    {
        private readonly string _jsonString;

        public EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResultJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing or check that it is valid JSON.
            _jsonString = jsonString;
        }
        public override string Type
        {
            // Throws on both read and write so the typed view is never used in place of the raw
            // text.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Host
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus> CheckStatuses
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }



        public override string ToJson()
        {
            // Returns the stored text exactly, so serialization passes it through unchanged.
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

        public override bool Equals(object input){
            // A non-wrapper instance compares through its indented ToJson output. For it to be
            // equal, the stored text must match that formatting.
            return this.Equals(input as EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResult);
        }

        public override bool Equals(EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResult input){
            if (input == null)
                return false;
            // since this class only holds a json string, then the equal method comparing the json string must be always be used by a json wrapper
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode(){
            // since there is only json string here, the best one can do is the hash-code of that string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate(){
            yield break;
        }
    }
}
