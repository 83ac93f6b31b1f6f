/*
 * Wraps a raw JSON string as a ConfigApplicabilityStatus so it can be passed to code that expects
 * that type while its text stays exactly as given. ToJson and GetJson return the string, and
 * Equals and GetHashCode depend on it alone. Applicable and Cause are hidden with new and throw
 * NotSupportedException when used through the wrapper type. Through a base reference, the
 * inherited values, which are never assigned, are reached instead.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
#pragma warning disable CS0067
    public class ConfigApplicabilityStatusJsonWrapper : ConfigApplicabilityStatus, IJsonWrapper, global::System.IEquatable<ConfigApplicabilityStatus>
    {
        readonly string _jsonString;

        public ConfigApplicabilityStatusJsonWrapper(string jsonString) :
            base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The inherited ToString still reads the base properties through virtual dispatch and
        /// finds them null, so it prints "Applicable: , Cause: ".
        /// </summary>
        public new bool? Applicable
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Cause
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the base serializer and returns the stored text, including null.
        /// </summary>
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
            return Equals(input as ConfigApplicabilityStatus);
        }

        public bool Equals(ConfigApplicabilityStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Compared with the other object's JSON; spacing and key order must match
            // exactly.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0 ? true: false;
        }

        /// <summary>
        /// Hash of the text, or 0 for null; the inherited fields play no part.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
