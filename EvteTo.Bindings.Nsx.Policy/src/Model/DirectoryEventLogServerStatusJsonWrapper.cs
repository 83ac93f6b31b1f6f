/*
 * Lets JSON text stand where a DirectoryEventLogServerStatus is expected, with the text as the
 * object's identity. The constructor stores the string, ToJson and GetJson hand it back, and
 * Equals and GetHashCode derive from it. The base properties are never set here, so base-typed
 * code, including the inherited ToString, sees them as null.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System;

    /// <summary>
    /// Wraps raw JSON text for a status. Every property accessor throws, and ToJson, equality and
    /// hashing use only the text.
    /// </summary>
    public class DirectoryEventLogServerStatusJsonWrapper : DirectoryEventLogServerStatus, IJsonWrapper, IEquatable<DirectoryEventLogServerStatus>
    {
        /// <summary>
        /// Assigned only in the constructor. A null string makes ToJson return null and the hash 0.
        /// </summary>
        private readonly string _jsonString;

        public DirectoryEventLogServerStatusJsonWrapper(string jsonString)
        {
            // No parsing happens here, so malformed text is accepted as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so a base-typed reference still reaches the base getter and gets no
        /// exception.
        /// </summary>
        public new string ErrorMessage { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        public new long? LastPollingTime { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Status hides a base property with a public setter, so assigning through a base-typed
        /// reference changes the base field, which ToJson here ignores.
        /// </summary>
        public new DirectoryEventLogServerStatus.StatusEnum? Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        public new long? LastEventRecordId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        public new long? LastEventTimeCreated { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        /// <summary>
        /// Unlike the hidden properties, this is an override, so base-typed callers also get the
        /// stored text.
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
            return Equals(input as DirectoryEventLogServerStatus);
        }

        /// <summary>
        /// A wrapper therefore rarely equals a plain status, even one holding the same data.
        /// </summary>
        public bool Equals(DirectoryEventLogServerStatus input)
        {
            if (input == null)
                return false;
            // For example, a wrapper around "{}" equals a default plain status, because that
            // status writes no members and its indented ToJson also yields "{}".
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns a new empty list rather than calling the base Validate.
            return new List<IValidationResult> ();
        }
    }
}
