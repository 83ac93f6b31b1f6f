/*
 * Lets a raw JSON per-entity result travel as an EsxSettingsInventoryAssignEntityResult. Status
 * and Notifications throw on any access. For that reason the base class's member-based Equals,
 * GetHashCode and ToString are replaced with versions that use the stored text, and Validate
 * yields nothing.
 */
using System;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

#pragma warning disable CA1139, CA1069, CA1716

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds a raw JSON per-entity result and exposes it only through ToJson, GetJson and ToString.
    /// </summary>
    public class EsxSettingsInventoryAssignEntityResultJsonWrapper : EsxSettingsInventoryAssignEntityResult, IJsonWrapper, IEquatable<EsxSettingsInventoryAssignEntityResult> { 

        /// <summary>
        /// The wrapped text, kept verbatim and possibly null.
        /// </summary>
        private readonly string _jsonString;


        public EsxSettingsInventoryAssignEntityResultJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        public override string Status {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override EsxSettingsNotifications Notifications {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the text as given, so its formatting is whatever the caller supplied; it is not
        /// re-indented.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsInventoryAssignEntityResult);
        }

        /// <summary>
        /// Text comparison: this matches a typed result only if that result's indented ToJson
        /// output is identical, ordinal and character for character, to the stored string.
        /// </summary>
        public override bool Equals(EsxSettingsInventoryAssignEntityResult input) {
            if (input == null) {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Null text hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
