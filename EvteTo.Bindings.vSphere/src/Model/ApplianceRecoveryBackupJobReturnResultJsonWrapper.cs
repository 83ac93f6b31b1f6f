/*
 * Stands in for a typed backup-job return result when only its raw JSON text is at hand. Status
 * and Messages throw on get and on set, while ToJson, GetJson and ToString return the stored text
 * as given. It pairs with the base class's Equals, which routes any comparison against a wrapper
 * back here. Equality is the stored text matched ordinally against the other side's ToJson, so a
 * typed result equals a wrapper only when its indented serialization matches the text exactly. The
 * hash comes from the text alone.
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
	/// A JSON string only wrapper class for ApplianceRecoveryBackupJobReturnResult
	/// </summary>
    public class ApplianceRecoveryBackupJobReturnResultJsonWrapper : ApplianceRecoveryBackupJobReturnResult, IJsonWrapper, IEquatable<ApplianceRecoveryBackupJobReturnResult>
    {
        /// <summary>
        /// Stored unparsed as given, and it may be null.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceRecoveryBackupJobReturnResultJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on any access, so base members that read this property can't be used on a
        /// wrapper. ToString, Equals and GetHashCode are overridden below so they never read it.
        /// </summary>
        public override string Status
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
        public override List<ApplianceRecoveryBackupJobLocalizableMessage> Messages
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
        /// Returns the stored text rather than serializing, so the base class's indented format
        /// never applies to a wrapper's own output.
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
            // Overridden because the base version reads Status and Messages, which throw on a
            // wrapper.
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ApplianceRecoveryBackupJobReturnResult);
        }
        public override bool Equals(ApplianceRecoveryBackupJobReturnResult input)
        {
            // A null argument is unequal. Two wrappers compare by their texts, since each one's
            // ToJson is its stored string.
            if (input == null)
                return false;

            // Typed results serialize indented, so differing whitespace or field order makes
            // equivalent content unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Overridden so hashing never reads the throwing properties that the base hash uses.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
