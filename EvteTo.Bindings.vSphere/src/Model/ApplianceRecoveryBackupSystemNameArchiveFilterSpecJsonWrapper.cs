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
    /// <summary>
    /// Carries the filter as raw JSON text; every typed accessor throws, so ToJson, GetJson and
    /// ToString are the only ways to read it.
    /// </summary>
    public class ApplianceRecoveryBackupSystemNameArchiveFilterSpecJsonWrapper : ApplianceRecoveryBackupSystemNameArchiveFilterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ApplianceRecoveryBackupSystemNameArchiveFilterSpec> {
        private readonly string _jsonString;
        public ApplianceRecoveryBackupSystemNameArchiveFilterSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Base Equals, GetHashCode and ToString read these properties, so the overrides below must
        /// keep those methods from reaching them.
        /// </summary>
        public override string CommentSubstring {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override long? MaxResults {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override DateTime? StartTimestamp {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override DateTime? EndTimestamp {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The stored text is returned exactly as given and is never reformatted or checked.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A plain filter spec can compare equal to this wrapper when its indented JSON matches
            // the stored text.
            return this.Equals(input as ApplianceRecoveryBackupSystemNameArchiveFilterSpec);
        }
        /// <summary>
        /// Returns true if <see cref="ApplianceRecoveryBackupSystemNameArchiveFilterSpec" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ApplianceRecoveryBackupSystemNameArchiveFilterSpec" /> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceRecoveryBackupSystemNameArchiveFilterSpec input) {
            if (input == null)
                return false;
            // Compares the JSON text, so different whitespace or key order counts as unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is not inspected, so validation always passes.
            yield break;
        }
    }
}
