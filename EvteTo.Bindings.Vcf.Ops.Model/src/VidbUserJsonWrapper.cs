/*
 * Holds a raw JSON string in place of a populated VidbUser so it can be passed wherever a VidbUser
 * is expected and written back out unchanged. The constructor stores the text without parsing it,
 * and ToJson and GetJson both return that exact text. Equality and hashing work on the text. Every
 * hidden model property throws, so the object's content can be reached only as JSON.
 */
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The properties below are declared with new rather than override, so they apply only when the
    /// object is typed as VidbUserJsonWrapper. Through a VidbUser-typed reference, the base class's
    /// own properties are reached instead and do not throw.
    /// </summary>
    public class VidbUserJsonWrapper : VidbUser, IJsonWrapper, IEquatable<VidbUser>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is kept as given, with no parsing and no null check, so malformed or null JSON
        /// is stored without complaint.
        /// </summary>
        public VidbUserJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Both get and set throw NotSupportedException, and so does every hidden property from
        /// here down to UserName.
        /// </summary>
        public new string AccountName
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
        public new bool? Active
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
        public new string DomainName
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
        public new string Email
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
        public new string FirstName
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
        public new string LastName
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
        public new List<VCFRoleInfo> Roles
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
        public new Guid? UserId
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
        public new string UserName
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
        /// Returns the stored text rather than a fresh serialization, so the output matches the
        /// input character for character, formatting included.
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
        /// An argument that is not a VidbUser becomes null through the as cast, and the call then
        /// returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VidbUser);
        }

        public bool Equals(VidbUser input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares this text ordinally against input.ToJson(). For another wrapper, that is
            // its stored string; for a plain VidbUser, it is whatever that class serializes. For
            // example, wrappers holding {"a":1} and {"a":1} are equal, while {"a":1} and { "a": 1
            // } are not.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so two wrappers with identical text get
            // the same hash code. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked against the VidbUser model.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
