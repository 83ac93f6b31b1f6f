/*
 * Stands in for a HostCommissionSpec whose JSON text already exists. The constructor stores the
 * string, and ToJson and GetJson return it unchanged instead of serializing properties. Every
 * property is re-declared with new and throws NotSupportedException on get and set, so no value
 * can be read or written through a HostCommissionSpecJsonWrapper reference. Equals compares the
 * stored text ordinally with the other object's ToJson output, and GetHashCode hashes the same
 * text, which keeps the two consistent among wrappers.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// If storageType is VVOL,  vvolStorageProtocolType is required.
    /// </summary>
    public class HostCommissionSpecJsonWrapper : HostCommissionSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<HostCommissionSpec>
    {
        /// <summary>
        /// Set once by the constructor and returned verbatim. It may be null, in which case ToJson
        /// returns null and GetHashCode gives 0.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Nothing is parsed or checked here, so malformed JSON is accepted as it is.
        /// </summary>
        public HostCommissionSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared new, not override, so a reference typed as HostCommissionSpec still reaches the
        /// base property. That property returns null because the base fields are never assigned
        /// here; only access through the wrapper type throws.
        /// </summary>
        public new string Fqdn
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
        public new string Username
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
        public new string Password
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
        /// Gets or Sets StorageType
        /// </summary>
        public new string StorageType
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

            // The setter throws before storing anything, so an object initializer such as new
            // HostCommissionSpecJsonWrapper(json) { StorageType = "VVOL" } fails at construction.
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }
        public new string VvolStorageProtocolType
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
        /// Gets or Sets NetworkPoolId
        /// </summary>
        public new string NetworkPoolId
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
        public new string NetworkPoolName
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
        public new string SshThumbprint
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
        public new string SslThumbprint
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
        /// Overrides the base serializer call, so callers of ToJson, even through a
        /// HostCommissionSpec reference, get the stored text with its own formatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Arguments that are not a HostCommissionSpec become null through the as-cast and compare
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as HostCommissionSpec);
        }

        /// <summary>
        /// Compares with the other object's ToJson output. Matching a typed spec needs the same
        /// indented formatting and the same set of assigned fields.
        /// </summary>
        public bool Equals(HostCommissionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Against another wrapper this compares the raw strings. Against a typed spec it
            // compares with that spec's indented serialization, so {"fqdn":"h1"} on one line does
            // not equal a spec whose Fqdn is h1.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so two wrappers with identical strings
            // share a hash; null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results and does not call the base method.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
