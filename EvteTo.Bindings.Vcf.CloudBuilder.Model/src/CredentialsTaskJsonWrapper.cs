/*
 * Holds a raw JSON string in place of a parsed CredentialsTask, so the text can be passed wherever
 * that type is accepted. The constructor stores the string unchanged, and ToJson and GetJson hand
 * it back as is. Equality and hashing work on that text, not on fields. Every data property
 * declared here throws NotSupportedException on both get and set, so callers holding this type
 * must use the text. Validate reports nothing, because no fields are ever parsed to check.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Linq.Expressions;
using System.Numerics;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// JSON wrapper for CredentialsTask.
    /// </summary>
    public class CredentialsTaskJsonWrapper : CredentialsTask, IJsonWrapper, IEquatable<CredentialsTask>
    {
        /// <summary>
        /// The only state in the wrapper, assigned once by the constructor and never parsed. It may
        /// hold text that is not JSON, and nothing here detects that.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of CredentialsTaskJsonWrapper.
        /// </summary>
        public CredentialsTaskJsonWrapper(string jsonString)
        {
            // No check is made here: a null string later makes ToJson and GetJson return null and
            // GetHashCode return 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so reading or writing Id through a reference typed as this wrapper
        /// fails at run time. Each property below behaves the same way.
        /// </summary>
        public string Id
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

        public string Name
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

        public string Type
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

        public string CreationTimestamp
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

        public string Status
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
        /// Because the getter throws, no list is ever handed out, so SubTasks cannot be read or
        /// changed through the wrapper.
        /// </summary>
        public List<CredentialsSubTask> SubTasks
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

        public List<Error> Errors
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

        public bool? IsAutoRotate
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
        /// To JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text without re-serializing, so its formatting and key order are
            // exactly what the constructor received.
            return _jsonString;
        }

        /// <summary>
        /// Return JSON representation or the object
        /// </summary>
        public string GetJson()
        {
            // Gives the same result as ToJson, since both read the one stored string.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            // A null argument, or one that is not a CredentialsTask, becomes null through the as
            // cast, so the typed overload returns false for it.
            return Equals(input as CredentialsTask);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        public bool Equals(CredentialsTask input)
        {
            // A null input is unequal even when the wrapped string is itself null.
            if (input == null)
            {
                return false;
            }
            // Equality compares JSON text, so two wrappers with the same data but different
            // whitespace or key order compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the text, so two wrappers holding identical strings get the same hash, which
            // matches Equals between wrappers. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence every time, because the JSON text is never inspected.
            yield break;
        }
    }
}
