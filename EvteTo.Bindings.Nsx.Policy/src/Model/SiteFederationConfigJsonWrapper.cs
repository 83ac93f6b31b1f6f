/*
 * Lets a JSON text already in hand travel where a SiteFederationConfig is expected, without
 * parsing it into properties. The constructor stores the text, and ToJson and GetJson return it
 * unchanged. Equality and hashing work on that text alone. The four hidden properties throw on any
 * use through the wrapper type, so the data is only ever read as JSON.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SiteFederationConfigJsonWrapper : SiteFederationConfig, IJsonWrapper, IEquatable<SiteFederationConfig>
    {
        /// <summary>
        /// Set once by the constructor and never parsed. It may be null.
        /// </summary>
        private readonly string _jsonString;

        public SiteFederationConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides the base property rather than overriding it. Code holding the object as a
        /// SiteFederationConfig reaches the base member, not this throwing one.
        /// </summary>
        public new Int64? SiteIndex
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
        
        public new List<string> RtepIps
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
        
        public new string SitePath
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
        
        public new string SiteId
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
        /// Returns the stored text as it was given, so serializing the wrapper reproduces the
        /// original JSON exactly.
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
            // An argument that is not a SiteFederationConfig becomes null here, so it compares
            // unequal.
            return Equals(input as SiteFederationConfig);
        }

        /// <summary>
        /// a parsed SiteFederationConfig is compared through its own ToJson output, so formatting
        /// differences make it unequal.
        /// </summary>
        public bool Equals(SiteFederationConfig input)
        {
            if (input == null)
                return false;

            // When input is another wrapper, its ToJson returns its raw text, so two wrappers
            // match only on identical strings. Two null strings also compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override Int32 GetHashCode()
        {
            // Hashes the same text that Equals compares, so wrappers holding the same string hash
            // alike. Null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #pragma warning disable IDE0022
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked here.
            yield break;
        }
        #pragma warning restore IDE0022
    }
}
