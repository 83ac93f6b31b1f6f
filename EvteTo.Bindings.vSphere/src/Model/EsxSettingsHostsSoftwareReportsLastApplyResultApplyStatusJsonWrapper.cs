/*
 * Lets a JSON text that is already written stand wherever an ApplyStatus is expected, so the text
 * is sent on without being rebuilt from fields. The object's identity rests on one string field.
 * ToJson, GetJson and ToString return that string, and Equals and GetHashCode are both computed
 * from it. Validate reports no results, so the text is never checked against the typed shape.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON text in place of a parsed ApplyStatus, so the text is passed on exactly as
    /// given; every typed property throws NotSupportedException, so only ToJson, GetJson, Equals, GetHashCode
    /// and ToString are usable.
    /// </summary>
    public class EsxSettingsHostsSoftwareReportsLastApplyResultApplyStatusJsonWrapper : EsxSettingsHostsSoftwareReportsLastApplyResultApplyStatus, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareReportsLastApplyResultApplyStatus>
    {
        /// <summary>
        /// This is the only state. It is set once by the constructor and never changed, so equality
        /// and the hash code stay stable for the object's whole lifetime.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsHostsSoftwareReportsLastApplyResultApplyStatusJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing, so a null or malformed text is
            // accepted here without error.
            _jsonString = jsonString;
        }

        public override EsxSettingsNotifications Notifications
        {
            get =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
        }

        public override System.DateTime? EndTime
        {
            get =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
        }

        public override System.DateTime? StartTime
        {
            get =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
        }

        public override string Status
        {
            get =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
            set =>
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                "Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not an ApplyStatus becomes null through the as cast, so the typed
            // overload returns false.
            return this.Equals(input as EsxSettingsHostsSoftwareReportsLastApplyResultApplyStatus);
        }

        /// <inheritdoc/>
        public override bool Equals(EsxSettingsHostsSoftwareReportsLastApplyResultApplyStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // This is an ordinal comparison of this text against the other side's ToJson. Two
            // wrappers are equal only when their texts match character for character, so texts
            // that differ just in whitespace or key order count as different.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null text hashes to 0, and any other text uses the string's own hash. This agrees
            // with Equals, which also decides by the text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text passes without any check.
            yield break;
        }
    }
}
