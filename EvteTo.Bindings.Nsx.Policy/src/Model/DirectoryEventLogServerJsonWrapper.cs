namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System;

    /// <summary>
    /// Carries a raw JSON string in place of parsed fields. Serialization, equality and hashing all
    /// work on the string.
    /// </summary>
    public class DirectoryEventLogServerJsonWrapper : DirectoryEventLogServer, IJsonWrapper, IEquatable<DirectoryEventLogServer>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public DirectoryEventLogServerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Secure text data with a maximum length limit of 1024
        /// </summary>
        public new string Password
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Username to be used for authentication
        /// </summary>
        public new string Username
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new DirectoryEventLogServerStatus Status
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specifies the hostname of SHA (as configured on NSX manager) from which event log should be fetched.
        /// </summary>
        public new string Host
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specifies Active directory domain which is being monitored.
        /// </summary>
        public new string DomainName
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text as it stands. It is not re-serialized or indented, so its
        /// formatting may differ from the base ToJson output.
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
            return Equals(input as DirectoryEventLogServer);
        }

        /// <summary>
        /// Whitespace and member order still matter, so a plain model with the same data may
        /// compare unequal.
        /// </summary>
        public bool Equals(DirectoryEventLogServer input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always returns an empty list, so the wrapped text is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            return new List<IValidationResult> ();
        }
    }
}
