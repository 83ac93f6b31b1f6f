/*
 * Stands in for a typed backup-job localizable message when only its raw JSON text is at hand, so
 * the text can go wherever that message type is expected. Every typed property throws
 * NotSupportedException on get and on set, while ToJson, GetJson and ToString all hand back the
 * stored text unchanged. Equality matches that text ordinally against the other object's ToJson,
 * and the hash comes from the text alone, so two wrappers holding identical text are equal and
 * hash alike. Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Task = System.Threading.Tasks.Task;

// This file is auto generated, changes in this file will be overwritten
namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// A JSON string only wrapper class for ApplianceRecoveryBackupJobLocalizableMessage
	/// </summary>
    public class ApplianceRecoveryBackupJobLocalizableMessageJsonWrapper : ApplianceRecoveryBackupJobLocalizableMessage, IJsonWrapper, IEquatable<ApplianceRecoveryBackupJobLocalizableMessage>
    {
        /// <summary>
        /// Kept exactly as passed in, never parsed, trimmed or reformatted. It may be null, in
        /// which case every JSON accessor returns null and the hash is 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Does no parsing or checking, so malformed JSON is accepted and stored as is.
        /// </summary>
        public ApplianceRecoveryBackupJobLocalizableMessageJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or assigning any of the three typed properties throws, so a wrapper can't be
        /// inspected or edited field by field; its content is reachable only as text.
        /// </summary>
        public override List<string> Args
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
        public override string DefaultMessage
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
        public override string Id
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
        /// Returns the stored text instead of serializing, so the JSON round-trips character for
        /// character, whitespace and key order included.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// The as-cast yields null for an object of any other type, and the typed overload turns
        /// that into false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceRecoveryBackupJobLocalizableMessage);
        }
        public override bool Equals(ApplianceRecoveryBackupJobLocalizableMessage input)
        {
            // A null argument is unequal, but two wrappers that both hold null text compare equal,
            // since an ordinal comparison of null with null gives 0.
            if (input == null)
                return false;

            // Equality is the stored text against the other side's ToJson. A typed message
            // compares by its indented serialization, so whitespace or key order differences make
            // an otherwise matching pair unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Uses the string's own hash, which fits the ordinal text match that Equals applies
        /// between wrappers.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked against the message's fields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
