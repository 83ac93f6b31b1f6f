/*
 * Stands in for a backup request model by holding a caller's raw JSON text in place of typed
 * values. Each property override throws NotSupportedException on get and set, so the object is
 * usable only through its JSON: the serializing and comparing members return or compare the stored
 * text unchanged. Equality is an ordinal match between the held text and whatever the other
 * request returns from ToJson, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A class that wraps the json string provided and exposes it as the model.
    /// </summary>
    public class ApplianceRecoveryBackupJobBackupRequestJsonWrapper : ApplianceRecoveryBackupJobBackupRequest, IJsonWrapper, IEquatable<ApplianceRecoveryBackupJobBackupRequest>
    {
        /// <summary>
        /// Holds the caller's JSON exactly as given; ToJson, GetJson, Equals and GetHashCode all
        /// work from this text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given without parsing, so malformed, empty or null JSON is
        /// accepted without error.
        /// </summary>
        public ApplianceRecoveryBackupJobBackupRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Comment
        {
            get
            {
                // Reading or writing any property of a wrapper throws, including reads made by
                // inherited members of the model, so callers must go through ToJson or GetJson
                // instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string LocationUser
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

        public override string LocationPassword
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

        public override string LocationType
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

        public override bool? FastBackup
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

        public override string BackupPassword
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

        public override string Location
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

        public override List<string> Parts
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

        public override string ToJson()
        {
            // Returns the stored text with no re-serialization, so the caller's own formatting is
            // kept exactly.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Anything that is not a backup request, including null, becomes null through the as
            // cast and so compares unequal.
            return Equals(input as ApplianceRecoveryBackupJobBackupRequest);
        }

        public override bool Equals(ApplianceRecoveryBackupJobBackupRequest input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is ordinal over whole strings, so case, whitespace and key order all
            // count: {"a":1} and { "a": 1 } are unequal. When the other side is also a wrapper,
            // its ToJson returns its own raw text, so two wrappers compare their stored strings
            // directly; two wrappers that both hold null compare equal because string.Compare
            // treats two nulls as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise the hash follows the text, so wrappers holding
            // identical strings hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so wrapped JSON is never reported as invalid, whatever it
            // contains.
            yield break;
        }
    }
}
