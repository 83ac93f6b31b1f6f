/*
 * Stands in for an EsxSettingsClustersEnablementSoftwareInfo by holding a raw JSON string, which
 * ToJson, GetJson and ToString return unchanged. The Enabled property throws on both get and set,
 * so callers must read the string instead of typed fields. Equality and hashing both use the
 * stored string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsClustersEnablementSoftwareInfoJsonWrapper : EsxSettingsClustersEnablementSoftwareInfo, IJsonWrapper, IEquatable<EsxSettingsClustersEnablementSoftwareInfo>
    {
        private readonly string _jsonString;
        public EsxSettingsClustersEnablementSoftwareInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given, null included; nothing parses it here.
            this._jsonString = jsonString;
        }

        public override bool Enabled {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set  { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not an EsxSettingsClustersEnablementSoftwareInfo becomes null
            // through as, so the typed overload returns false.
            return this.Equals(input as EsxSettingsClustersEnablementSoftwareInfo);
        }

        public override bool Equals(EsxSettingsClustersEnablementSoftwareInfo input)
        {
            if (input == null)
                return false;

            // It depends on formatting, so the same data indented differently is unequal.
            // Comparing with a parsed instance uses that instance's indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so no wrapped string is reported as invalid.
            yield break;
        }
        
    }
}
