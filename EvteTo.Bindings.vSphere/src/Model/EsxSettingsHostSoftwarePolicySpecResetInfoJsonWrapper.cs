using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a raw JSON string so it can be passed where a reset-info model is expected; only
    /// ToJson, GetJson, equality, hashing and ToString work, and the typed properties always throw.
    /// </summary>
    public class EsxSettingsHostSoftwarePolicySpecResetInfoJsonWrapper : EsxSettingsHostSoftwarePolicySpecResetInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsHostSoftwarePolicySpecResetInfo>
    {
        private readonly string _jsonString;

        public EsxSettingsHostSoftwarePolicySpecResetInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override EsxSettingsHostSoftwarePolicySpec To
        {
            get
            {
                // Reading To would otherwise return base data that never reflects the wrapped
                // JSON, so access fails loudly instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override EsxSettingsHostSoftwarePolicySpec From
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
            return Equals(input as EsxSettingsHostSoftwarePolicySpecResetInfo);
        }

        public override bool Equals(EsxSettingsHostSoftwarePolicySpecResetInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality compares JSON text ordinal, so a model whose serializer output
            // differs only in whitespace or indentation counts as unequal.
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
