/*
 * Wraps a ready-made JSON string as an LdapDirectory, so it can be passed wherever the model type
 * is expected and written out unchanged. The constructor stores the string. ToJson and GetJson
 * both return it, and equality and hashing are also based on it. Every typed property declared
 * here throws NotSupportedException on get and on set, so the directory's values can be reached
 * only through the text. These properties hide the base ones rather than override them, so code
 * holding an LdapDirectory reference reads the base fields instead, and those stay at their
 * defaults because nothing here sets them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Listing IEquatable&lt;LdapDirectory&gt; again maps that interface onto the
    /// Equals(LdapDirectory) below, so comparers that call through the interface use the text
    /// comparison rather than the base field-by-field one.
    /// </summary>
    public class LdapDirectoryJsonWrapper : LdapDirectory, IJsonWrapper, IEquatable<LdapDirectory>
    {
        /// <summary>
        /// This is the wrapper's only state. If the constructor is given null, ToJson and GetJson
        /// return null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets LastSyncStatus
        /// </summary>
        public new LastSyncStatusEnum LastSyncStatus {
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
        /// Hides the nullable base property in the same way, so through a base reference it reads
        /// null.
        /// </summary>
        public new SetupStatusEnum? SetupStatus {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public LdapDirectoryJsonWrapper(string jsonString)
        {
            // Stored as given without parsing or validation.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This and the properties after it have no override modifier, so they hide the base
        /// members. Through a base reference, for example, DomainControllerHost returns null rather
        /// than throwing.
        /// </summary>
        public string DomainControllerHost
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

        public int? DomainControllerPort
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

        public List<string> Domains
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

        public long? LastSyncDateTime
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

        public Guid? LdapConfigurationId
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

        public long? NumberOfAlerts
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

        public long? NumberOfGroups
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

        public long? NumberOfUsers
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

        public Guid? VidbDirectoryId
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
        /// Because this overrides the virtual base method, even callers holding a base reference
        /// get the wrapped text as stored, with no indented re-serialization.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Any object that is not an LdapDirectory becomes null through the cast, so the call
        /// returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapDirectory);
        }

        /// <summary>
        /// Hides the base Equals(LdapDirectory). Callers holding a base reference get the base
        /// comparison instead.
        /// </summary>
        public bool Equals(LdapDirectory input)
        {
            if (input == null)
                return false;

            // Compares JSON text ordinally. A plain model is serialized with indentation first, so
            // it matches only if its text lines up with the wrapped string exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the wrapped string, so two wrappers over identical text produce the same
        /// hash, matching the ordinal string comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked against the model's rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }
}
