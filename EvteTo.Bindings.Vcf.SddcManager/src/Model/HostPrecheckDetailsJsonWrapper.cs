/*
 * Wraps an already formed JSON string so it can stand wherever a HostPrecheckDetails is expected,
 * without parsing it into fields. The constructor stores the text, and ToJson and GetJson hand it
 * back unchanged; equality and hashing are also computed from that text. Each model property is
 * redeclared with new, so reading or writing it through this type throws NotSupportedException.
 * Because new hides rather than overrides, code holding the object as a HostPrecheckDetails still
 * reaches the base properties, which stay at their defaults, while the overridden ToJson returns
 * the wrapped string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Details of Precheck Result for a single server
    /// </summary>
    public class HostPrecheckDetailsJsonWrapper : HostPrecheckDetails, IJsonWrapper, IEquatable<HostPrecheckDetails>
    {
        /// <summary>
        /// The wrapped text, fixed at construction; it is the only state that ToJson, GetJson,
        /// Equals and GetHashCode read.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the given string as is, with no parsing or checking; a null argument is kept and
        /// later comes back as null from ToJson and as a hash of 0.
        /// </summary>
        public HostPrecheckDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Access through the wrapper type throws in both directions, so the empty base field
        /// cannot be mistaken for data held in the JSON text; each hidden property below behaves
        /// the same way.
        /// </summary>
        public new string Fqdn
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

        public new string SshFingerprint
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

        public new string IpAddress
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

        public new string Username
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

        public new string Password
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

        public new string NetworkPoolId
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

        public new string NetworkPoolName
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

        public new string StorageType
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
        /// Hidden with the same nullable type as the base property; reading or setting it through
        /// the wrapper throws like the string properties.
        /// </summary>
        public new bool? SkipHclCompatibilityPrecheck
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

        public new string VvolStorageProtocolType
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
        /// Overrides the base virtual method, so a ToJson call made through a HostPrecheckDetails
        /// reference returns the stored text instead of an indented serialization of the empty base
        /// fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a HostPrecheckDetails or a subclass becomes null through the as
        /// cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as HostPrecheckDetails);
        }

        /// <summary>
        /// When input is another wrapper, its ToJson returns its own stored string, so two wrappers
        /// are equal exactly when their strings match ordinally; against a plain model the
        /// comparison uses that model's newly serialized text.
        /// </summary>
        public bool Equals(HostPrecheckDetails input)
        {
            if (input == null)
                return false;
            // Equality is textual. The other object's ToJson output, which is indented
            // serialization for a plain model, is compared with the stored text. Differences in
            // whitespace or property order therefore count as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Derived from the same string that Equals compares, so wrappers with identical text hash
        /// alike; a null string gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Performs no checks and yields an empty sequence, as no fields are parsed from the text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
