/*
 * Lets a JSON string stand in for a SessionTimerProfileBindingMap without being parsed. The
 * constructor stores the text once, and ToJson and GetJson both return it. Equality compares that
 * text ordinally with whatever the other object's ToJson returns, so a regular model matches only
 * if its serialization is identical character for character. The hash is taken from the same text,
 * so wrappers holding equal strings hash alike.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Formatters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds raw JSON text unchanged; serialization, equality and hashing all go through that text,
    /// not through the inherited properties.
    /// </summary>
    public class SessionTimerProfileBindingMapJsonWrapper : SessionTimerProfileBindingMap, IJsonWrapper, IEquatable<SessionTimerProfileBindingMap>
    {
        private readonly string _jsonString;

        public SessionTimerProfileBindingMapJsonWrapper(string jsonString)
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
            // The as cast turns any object that is not a SessionTimerProfileBindingMap into null,
            // which the typed overload rejects.
            return this.Equals(input as SessionTimerProfileBindingMap);
        }

        public bool Equals(SessionTimerProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // string.Compare treats two null strings as equal, so two wrappers built from null
            // text compare equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null text hashes to zero, consistent with two null-text wrappers being equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped text is never checked.
            yield break;
        }
    }
}
