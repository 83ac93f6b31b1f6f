/*
 * Stands in for a parsed AviConnectionInfo by holding a JSON string, which ToJson and GetJson
 * return unchanged. Equality and hashing use only that string, compared by ordinal text against
 * the other object's ToJson output. The constructor assigns none of the connection properties. The
 * hiding properties throw on every read and write when reached through a wrapper-typed reference,
 * so the stored text is the only state that matters.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of connection settings; ToJson gives that string back
    /// unchanged.
    /// </summary>
    public class AviConnectionInfoJsonWrapper : AviConnectionInfo, IJsonWrapper, System.IEquatable<AviConnectionInfo>
    {
        /// <summary>
        /// May be null. GetHashCode then returns 0, and ToJson and GetJson return null.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Unlike the members below, this one uses new explicitly, but the effect is the same: it
        /// hides the virtual base property rather than overriding it.
        /// </summary>
        public new AviConnectionInfo.StatusEnum Status
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Stores the text without parsing or checking it, so malformed JSON is accepted here and
        /// only fails where the string is consumed.
        /// </summary>
        public AviConnectionInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These members are not marked override, so they hide the base virtual properties only
        /// when the caller's static type is the wrapper. Through an AviConnectionInfo reference the
        /// base accessors run and do not throw.
        /// </summary>
        public  string Cloud
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public  string Password
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public  bool? IsDefaultCert
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public  string Version
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public  string ExpiresAt
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public  string ManagedBy
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public  string Certificate
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public  string Username
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public  string Tenant
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public  string Thumbprint
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Overrides the base serializer, so a caller holding an AviConnectionInfo reference gets
        /// the wrapped text back instead of a fresh serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as AviConnectionInfo);
        }
        /// <summary>
        /// Whitespace and key order count: a wrapper of {"a":1} does not equal one of { "a": 1 }.
        /// Against a plain AviConnectionInfo, the other object's indented serialization must match
        /// the stored text character for character.
        /// </summary>
        public bool Equals(AviConnectionInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // string.Compare treats two nulls as equal, so two wrappers that both hold null
            // compare equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the same string that Equals compares, so two wrappers that are equal get equal
        /// hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Skips the base validation as well, so a wrapper always passes validation.
            yield break;
        }

    }
}
