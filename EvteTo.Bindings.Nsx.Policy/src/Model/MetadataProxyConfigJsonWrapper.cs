/*
 * Carries a ready-made JSON payload as a MetadataProxyConfig, so it can go where that type is
 * expected without being parsed into fields. The constructor stores the string, and ToJson and
 * GetJson hand it back unchanged. The typed properties redeclared here throw on any access through
 * the wrapper's own type. Equality and the hash code use only the raw text, and validation yields
 * no results, so the payload is never checked against the model's rules.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using SystemObject = System.Object;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    public class MetadataProxyConfigJsonWrapper : MetadataProxyConfig, IJsonWrapper, IEquatable<MetadataProxyConfig>
    {
        /// <summary>
        /// Set once in the constructor and read by ToJson, GetJson, Equals and GetHashCode; it may
        /// be null, since the constructor does not check it.
        /// </summary>
        private readonly string _jsonString;

        public MetadataProxyConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These redeclarations use new rather than override, so they throw only when reached
        /// through a MetadataProxyConfigJsonWrapper reference; through a MetadataProxyConfig
        /// reference the base virtual properties run and return their unset backing fields, which
        /// are null.
        /// </summary>
        public new System.Collections.Generic.List<string> PreferredEdgePaths
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool? EnableStandbyRelocation
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Secret
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string ServerAddress
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.Collections.Generic.List<CryptoProtocolsEnum> CryptoProtocols
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.Collections.Generic.List<string> ServerCertificates
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string EdgeClusterPath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text exactly as given, so the indented formatting of the base ToJson
        /// never applies.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a MetadataProxyConfig becomes null through the as cast, and the
            // typed overload turns that into false.
            return this.Equals(input as MetadataProxyConfig);
        }

        /// <summary>
        /// Returns true if MetadataProxyConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of MetadataProxyConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetadataProxyConfig input)
        {
            // Any change in whitespace or key order makes otherwise equal content unequal.
            if (input == null)
                return false;

            // The input goes through its own ToJson: another wrapper yields its raw string, and a
            // plain MetadataProxyConfig yields its indented serialization. A wrapper therefore
            // equals a plain instance only when the stored text matches that output character for
            // character. Two nulls compare as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null payload hashes to 0; otherwise two wrappers holding the same text hash alike,
            // which matches Equals between wrappers.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yielding nothing skips base.Validate, so a wrapper reports no validation results
            // whatever its JSON holds.
            yield break;
        }
    }

}
