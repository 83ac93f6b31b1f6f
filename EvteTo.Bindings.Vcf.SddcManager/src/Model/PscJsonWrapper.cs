/*
 * Lets a raw JSON string stand in wherever a Psc is expected, so already-serialized text can pass
 * through unchanged. ToJson and GetJson both return the stored string, and equality and hashing
 * are computed from that string rather than from any field. Each Psc data property is hidden by a
 * `new` member that throws NotSupportedException on get and set. Because `new` hides rather than
 * overrides, the throw only happens when the object is used through a PscJsonWrapper-typed
 * reference. Through a Psc reference, the base members are reached instead. Validate reports no
 * results.
 */
#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    public class PscJsonWrapper : Psc, IJsonWrapper, global::System.IEquatable<Psc>
    {
        /// <summary>
        /// Stored as given with no parsing, and null is accepted; with null, ToJson returns null
        /// and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public PscJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Fails on both read and write, so nothing can be read from or written into the wrapped
        /// text through these members.
        /// </summary>
        public new string Id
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
        public new string SsoDomainName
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
        public new string SsoSubDomainName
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
        public new bool? IsReplica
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
        public new DomainReference Domain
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
        /// Overrides Psc.ToJson so that serializing through a Psc reference emits the stored text
        /// instead of serializing the base properties.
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
            // A non-Psc argument becomes null through `as` and so compares unequal.
            return this.Equals(input as Psc);
        }
        public bool Equals(Psc input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison against the other object's ToJson output, so whitespace and
            // property order count: a Psc whose serialized text differs only by indentation is
            // unequal. Two wrappers both holding null compare equal, since string.Compare returns
            // 0 for two nulls.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so two wrappers holding equal text give
            // equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Empty iterator: no validation rules run on the wrapped text.
            yield break;
        }
    }
}
