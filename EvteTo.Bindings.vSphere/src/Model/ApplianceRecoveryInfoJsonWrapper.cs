/*
 * Carries recovery-info JSON as raw text inside an ApplianceRecoveryInfo subtype, so it can be
 * passed wherever the typed model is expected. The typed Supported property throws on any access,
 * while ToJson, GetJson and ToString all return the stored text unchanged. Equality compares that
 * text ordinally with the other object's ToJson output, and the base class hands comparisons with
 * a wrapper back to this class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class ApplianceRecoveryInfoJsonWrapper : ApplianceRecoveryInfo, IJsonWrapper, IEquatable<ApplianceRecoveryInfo>
    {
        private readonly string _jsonString;

        public ApplianceRecoveryInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// true if the recovery service is available.
        /// </summary>
        /// <value>true if the recovery service is available.</value>
        public override bool Supported
        {
            // Throws on read so nothing can report a value that differs from the wrapped text.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text instead of serializing, so its formatting and key order are
        /// kept.
        /// </summary>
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
            return this.Equals(input as ApplianceRecoveryInfo);
        }

        /// <summary>
        /// Returns true if ApplianceRecoveryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceRecoveryInfo to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryInfo input)
        {
            if (input == null)
                return false;

            // A typed instance serializes indented, so it matches only text with that exact
            // formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because no typed field holds data.
            yield break;
        }
    }
}
