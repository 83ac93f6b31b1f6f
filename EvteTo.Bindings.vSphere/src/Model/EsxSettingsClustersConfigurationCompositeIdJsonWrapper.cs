using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a raw composite-id JSON string. Identifiers throws on access, so the content is
    /// reachable only through ToJson, GetJson or ToString.
    /// </summary>
    public class EsxSettingsClustersConfigurationCompositeIdJsonWrapper: EsxSettingsClustersConfigurationCompositeId, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationCompositeId>
    {
        private readonly string _jsonString;

        public EsxSettingsClustersConfigurationCompositeIdJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region Property
        public override Dictionary<string, string> Identifiers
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
        #endregion
        #region Others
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
            return this.Equals(input as EsxSettingsClustersConfigurationCompositeId);
        }
        public override bool Equals(EsxSettingsClustersConfigurationCompositeId input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain model, that model's indented serialization is what gets compared.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        #endregion
    }
}
