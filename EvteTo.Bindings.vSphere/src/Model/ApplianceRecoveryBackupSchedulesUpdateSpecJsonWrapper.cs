/*
 * Lets an already-serialized JSON string stand in wherever the update spec type is expected. Every
 * typed property throws NotSupportedException, so ToJson and GetJson return the stored text
 * unchanged and are the only ways to read it. Equality and hashing work on that text alone. The
 * base class Equals hands any wrapper argument back to this class's Equals, so both sides of a
 * comparison reach the same string comparison. The base ToString returns just the type name for
 * any IJsonWrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model {
    public class ApplianceRecoveryBackupSchedulesUpdateSpecJsonWrapper : ApplianceRecoveryBackupSchedulesUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceRecoveryBackupSchedulesUpdateSpec> {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given, with no parsing or null check; a null string makes ToJson
        /// return null and GetHashCode return 0.
        /// </summary>
        public ApplianceRecoveryBackupSchedulesUpdateSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Base Equals and GetHashCode read these properties, so they must stay overridden
        /// here or those calls will throw. The base ToString gives the wrapper's type name.
        /// </summary>
        public override ApplianceRecoveryBackupSchedulesRetentionInfo RetentionInfo {
            // Code that walks the properties throws here, so calling JsonConvert.SerializeObject
            // on a wrapper fails; callers must use ToJson instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string LocationUser {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override bool? Enable {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string LocationPassword {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override ApplianceRecoveryBackupSchedulesRecurrenceInfo RecurrenceInfo {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override bool? FastBackup {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string BackupPassword {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Location {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<string> Parts {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the exact text passed to the constructor, without the indented reformatting that
        /// the base ToJson applies.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        /* 
        * Convinience method
        */
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or an object that is not an update spec becomes null through the
            // cast, so the call returns false.
            return this.Equals(input as ApplianceRecoveryBackupSchedulesUpdateSpec);
        }
        /// <summary>
        /// Returns true if <see cref="ApplianceRecoveryBackupSchedulesUpdateSpec" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ApplianceRecoveryBackupSchedulesUpdateSpec" /> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryBackupSchedulesUpdateSpec input) {
            if (input == null)
                return false;
            // Compares ordinally against whatever the other object's ToJson produces: for a plain
            // spec that is indented Newtonsoft output, so a wrapper holding {"enable":true} does
            // not equal a spec whose Enable is true unless the text matches byte for byte. Two
            // wrappers that both hold null compare equal, because string.Compare treats two nulls
            // as equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes only the stored text, so two wrappers with identical strings always share a
            // hash code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so the wrapped text is never checked to be valid JSON or a valid
            // spec.
            yield break;
        }
    }
}
