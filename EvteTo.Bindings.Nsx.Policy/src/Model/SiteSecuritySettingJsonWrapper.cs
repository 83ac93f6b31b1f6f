/*
 * Stores a raw JSON string as a SiteSecuritySetting so it can be used where that type is expected.
 * The string is returned unchanged as its JSON, and equality, hashing and validation work on that
 * string alone, never on parsed fields.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class SiteSecuritySettingJsonWrapper : SiteSecuritySetting, IJsonWrapper, IEquatable<SiteSecuritySetting> {
        private readonly string _jsonString;

        public SiteSecuritySettingJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The property is hidden with new rather than overridden, so it throws only through a
        /// wrapper-typed reference; a SiteSecuritySetting-typed reference reaches the base
        /// property.
        /// </summary>
        new public bool? AirGapped {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        override public string ToJson() {
            return this._jsonString;
	}

        public string GetJson() {
            return this._jsonString;
        }

        override public bool Equals(object input) {
            return this.Equals(input as SiteSecuritySetting);
        }

        new public bool Equals(SiteSecuritySetting input) {
            if (input == null) {
                return false;
            }
            // whitespace or member order differences make the objects unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Equal strings give equal hashes, which matches the ordinal Equals; a null string hashes
        /// to 0.
        /// </summary>
        override public int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so the base validation is skipped.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
