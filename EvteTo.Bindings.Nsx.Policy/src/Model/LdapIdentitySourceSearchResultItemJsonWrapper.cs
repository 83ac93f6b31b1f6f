/*
 * Carries a search result item as raw JSON text that is never parsed. The constructor stores the
 * string as given, and ToJson and GetJson hand it back unchanged. Equals and GetHashCode are
 * computed from that same text. The model's properties are hidden by members that throw
 * NotSupportedException, and validation reports nothing, so the object only passes its text
 * through.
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
    public class LdapIdentitySourceSearchResultItemJsonWrapper : LdapIdentitySourceSearchResultItem, IJsonWrapper, IEquatable<LdapIdentitySourceSearchResultItem>
    {
        /// <summary>
        /// Set once by the constructor and never changed; a null is kept as given, so ToJson
        /// returns null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        #region superclass does not support
        /// <summary>
        /// These members use new rather than override, so they throw only when reached through the
        /// wrapper type; code holding the object as LdapIdentitySourceSearchResultItem reaches the
        /// base properties instead.
        /// </summary>
        public new LdapIdentitySourceSearchResultItem.TypeEnum? Type { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #endregion

        public LdapIdentitySourceSearchResultItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new string Dn { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string PrincipalName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string CommonName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            return this.Equals(input as LdapIdentitySourceSearchResultItem);
        }

        /// <summary>
        /// Compares the stored text with whatever input.ToJson produces, ordinally and
        /// case-sensitively; for another wrapper that is its stored string, so two wrappers are
        /// equal only when their strings match character for character.
        /// </summary>
        public bool Equals(LdapIdentitySourceSearchResultItem input)
        {
            if (input == null)
            {
                return false;
            }
            // a parsed item serializes indented, so it matches only if the wrapped text has
            // the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #region skip main object's validation
        /// <summary>
        /// Yields an empty sequence, so any wrapped text passes validation, including text the
        /// model's own checks would reject.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
