using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This model serves only to make JSON deserialization easier. AVOID USING THIS MODEL AS MUCH AS POSSIBLE.
    /// </summary>
    public class EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleasesJsonWrapper : EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases, IJsonWrapper, IEquatable<EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases>
    {
        /// <summary>
        /// Set once at construction and never changed, because the hash code is taken from it.
        /// </summary>
        private readonly string _jsonString;

        public EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleasesJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given, so equality and the hash match this exact text.
            // Null is not rejected here.
            _jsonString = jsonString;
        }

        public override List<string> NewerCompatibilityReleases 
        {
            get
            {
                // Every typed property throws on both get and set. Any code that reads fields
                // through the base type fails, so callers must use ToJson or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override EsxHclNotifications Notifications 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string CurrentCompatibilityRelease 
        {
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
        /// Returns the stored text as is, so serializing the wrapper gives back the original JSON
        /// rather than output built from its properties.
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
            return this.Equals(input as EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases);
        }

        // This will mean that the underlying raw string gets compared rather than the serialized object of this wrapper class
        public override bool Equals(EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases input)
        {
            // A null input, or an object that is not this base type, is never equal.
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's ToJson text with ordinal matching. A typed
            // instance matches only if its indented serialization is the same text.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is never checked, so validation always passes.
            yield break;
        }
    }
}
