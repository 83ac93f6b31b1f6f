/*
 * Lets a raw JSON string stand in for a depot-override depot model. The stored text is returned by
 * ToJson, GetJson and ToString, the Location property throws on both get and set, and Validate
 * yields no results. Equality and hashing work on the stored text alone. The depot model's own
 * Equals forwards to this class whenever the other side is a wrapper.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsHostsDepotOverridesDepotJsonWrapper : EsxSettingsHostsDepotOverridesDepot, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsHostsDepotOverridesDepot>
    {
        private readonly string _jsonString;

        public EsxSettingsHostsDepotOverridesDepotJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing Location throws NotSupportedException, so code holding a depot that
        /// may be a wrapper can reach its content only through ToJson or GetJson.
        /// </summary>
        public override string Location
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
            // Any argument that is not a depot becomes null through the as cast and so compares
            // unequal.
            return Equals(input as EsxSettingsHostsDepotOverridesDepot);
        }

        public override bool Equals(EsxSettingsHostsDepotOverridesDepot input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the exact JSON text, so whitespace or member order differences
            // make two depots unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the stored text, so two wrappers with identical strings get the same
            // hash. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
