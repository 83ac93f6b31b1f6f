/*
 * Stands in for a typed backup localizable message when only its raw JSON text is at hand. Args,
 * DefaultMessage and Id throw on get and on set, and ToJson, GetJson and ToString return the
 * stored text unchanged. The base class routes any comparison against a wrapper to this class's
 * Equals, which matches the text ordinally with the other side's ToJson. The hash is taken from
 * the text alone.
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
	/// A JSON string only wrapper class for ApplianceRecoveryBackupLocalizableMessage
	/// </summary>
    public class ApplianceRecoveryBackupLocalizableMessageJsonWrapper : ApplianceRecoveryBackupLocalizableMessage, IJsonWrapper, IEquatable<ApplianceRecoveryBackupLocalizableMessage>
    {
        /// <summary>
        /// Kept exactly as given, never parsed, and it may be null.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceRecoveryBackupLocalizableMessageJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on any access, so the base's Equals, GetHashCode and ToString, which read these
        /// fields, are all overridden here.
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
        /// Hands back the stored text instead of the base class's indented serialization.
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
            // Overridden because the base version reads Args, DefaultMessage and Id, which throw
            // here.
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ApplianceRecoveryBackupLocalizableMessage);
        }
        public override bool Equals(ApplianceRecoveryBackupLocalizableMessage input)
        {
            // A null argument is unequal. Two wrappers compare by their texts, since each one's
            // ToJson is its stored string.
            if (input == null)
                return false;

            // Text is compared against the other side's ToJson. A typed message serializes
            // indented, so spacing and field order must match the stored text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Overridden so hashing never touches the throwing properties; null text hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the text is never checked against the message's fields.
            yield break;
        }
    }
}
