/*
 * Holds a search result list as the raw JSON text it was built from, with no parsing. ToJson and
 * GetJson return that text, and Equals and GetHashCode are computed from it. Results is hidden by
 * a property that throws NotSupportedException, and Validate reports nothing, not even the
 * Resource checks the base class runs.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    public class LdapIdentitySourceSearchResultListJsonWrapper : LdapIdentitySourceSearchResultList, IJsonWrapper, IEquatable<LdapIdentitySourceSearchResultList>
    {
        private readonly string _jsonString;

        #region superclass does not support
        /// <summary>
        /// Hidden with new, not overridden, so the base Results stays reachable without throwing
        /// through a LdapIdentitySourceSearchResultList reference.
        /// </summary>
        public new List<LdapIdentitySourceSearchResultItem> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #endregion

        public LdapIdentitySourceSearchResultListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LdapIdentitySourceSearchResultList);
        }

        /// <summary>
        /// A null input returns false. Otherwise the stored text is matched ordinally against
        /// input.ToJson(), which for another wrapper is its stored string, so equality means
        /// identical text.
        /// </summary>
        public bool Equals(LdapIdentitySourceSearchResultList input)
        {
            if (input == null)
            {
                return false;
            }
            // a parsed list serializes indented, so formatting must match too.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #region skip main object's validation
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
