/*
 * Holds a policy-info payload as raw JSON text in place of typed fields, as a subclass of
 * ApplianceUpdatePolicyInfo that can be passed wherever that type is expected. Every typed
 * property throws on get and set, so ToJson, GetJson and ToString hand back the stored text
 * unchanged, and equality and hashing work on that text alone. When a typed instance is compared
 * with a wrapper, the base Equals passes the call to this class, which matches the text against
 * the typed instance's serialized JSON.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// ToString, GetHashCode and Equals are overridden because the base versions read the typed
    /// properties, which throw here.
    /// </summary>
    public class ApplianceUpdatePolicyInfoJsonWrapper : ApplianceUpdatePolicyInfo, IJsonWrapper, IEquatable<ApplianceUpdatePolicyInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as given without parsing or checking it; a null string is kept and later
        /// returned as null.
        /// </summary>
        public ApplianceUpdatePolicyInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each of the eight typed properties throws NotSupportedException on both get and set, so
        /// field-by-field code such as the base ToString or GetHashCode would fail on a wrapper.
        /// </summary>
        public override bool AutoUpdate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string CustomURL
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool ManualControl
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<ApplianceUpdatePolicyTime> CheckSchedule
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool CertificateCheck
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string DefaultURL
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool AutoStage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text rather than a fresh serialization, so its layout and whitespace
        /// are whatever the constructor received.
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
            // An input that is not an ApplianceUpdatePolicyInfo becomes null through the as-cast,
            // and the typed overload then returns false.
            return Equals(input as ApplianceUpdatePolicyInfo);
        }

        public override bool Equals(ApplianceUpdatePolicyInfo input)
        {
            // Two wrappers are equal when their strings match ordinally, including both being
            // null, since String.Compare ranks null equal to null.
            if (input == null)
                return false;

            // Compares against the other object's ToJson text. A typed instance serializes with
            // indentation, so it matches only when the wrapped text has the same layout.
            return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            // Hashes the text, with 0 for a null string, so two wrappers that Equals accepts get
            // the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current instance of ApplianceUpdatePolicyInfo object
        /// </summary>
        /// <returns>Collection of ValidationResult or null if none found
        /// using IEnumerable pattern provides you the ability to stream the validation results
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text; the sequence is always empty.
            yield break;
        }

    }
}
