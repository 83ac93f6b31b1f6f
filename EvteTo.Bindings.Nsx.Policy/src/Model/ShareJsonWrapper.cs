/*
 * Wraps a raw JSON string as a Share, returns it from ToJson and GetJson, and bases Equals and
 * GetHashCode on it. SharingStrategy and SharedWith are hidden with new and throw
 * NotSupportedException when used through the wrapper's type. Base-class references see the base
 * properties, which the wrapper never assigns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class ShareJsonWrapper: Share, IJsonWrapper, IEquatable<Share> {
        private readonly string _jsonString;
        /// <summary>
        /// Declared with new, not override, so base-class code such as Share.Equals that reads this
        /// property gets the base value, null here, instead of the exception.
        /// </summary>
        public new SharingStrategyEnum? SharingStrategy {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }


        public ShareJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public new List<string> SharedWith {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as Share);
        }

        public bool Equals(Share input) {
            if (input == null) {
                return false;
            }
            // against another wrapper this compares the two raw strings.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Two wrappers with identical strings hash alike, matching Equals; a null string gives
            // 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
	        // Yields nothing and skips the base PolicyConfigResource checks that Share.Validate
	        // would run.
	        yield break;
        }
    }
}
