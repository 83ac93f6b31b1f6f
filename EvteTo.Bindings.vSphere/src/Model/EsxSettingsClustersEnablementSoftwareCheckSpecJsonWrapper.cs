using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text in place of a typed check request. It can be sent as is without
    /// building the list of checks.
    /// </summary>
    public class EsxSettingsClustersEnablementSoftwareCheckSpecJsonWrapper : EsxSettingsClustersEnablementSoftwareCheckSpec, IJsonWrapper, IEquatable<EsxSettingsClustersEnablementSoftwareCheckSpec>
    {
        private readonly string _jsonString;
        public EsxSettingsClustersEnablementSoftwareCheckSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of ESX software configuration checks to skip.
        /// </summary>
                public override List<string> ChecksToSkip 
        { 
            // Touching ChecksToSkip throws NotSupportedException. The content is reachable only
            // through ToJson, GetJson or ToString.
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
            return this.Equals(input as EsxSettingsClustersEnablementSoftwareCheckSpec);
        }

        public override bool Equals(EsxSettingsClustersEnablementSoftwareCheckSpec input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal comparison of this text against the other object's ToJson
            // output.
            return string.Compare(_jsonString, input.ToJson(),
                System.StringComparison.Ordinal) == 0;
        }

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
