using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JSON Wrapper around Model BackupSchedule. The only Model operation supported on this wrapper object is ToJson, the rest of the model operations are implemented to throw a System.NotSupportedException.
    /// </summary>
    public class BackupScheduleJsonWrapper: BackupSchedule, IJsonWrapper, IEquatable<BackupSchedule> { 
        private readonly string _jsonString;

        /// <summary>
        /// Hidden with new, so ResourceType throws only when reached through the wrapper type. A
        /// BackupSchedule reference, e.g. in a plain BackupSchedule's Equals given a wrapper, reads
        /// the base field.
        /// </summary>
        new public BackupSchedule.ResourceTypeEnum ResourceType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
    
        public BackupScheduleJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        
        /// <summary>
        /// Returns the wrapped text unchanged, so the output is only as valid as the string that
        /// was supplied.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public override string ToString() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BackupSchedule);
        }

        /// <summary>
        /// Returns true if BackupSchedule instances are equal.
        /// </summary>
        /// <param name="input">Instance of BackupSchedule to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        new public bool Equals(BackupSchedule input) {
            if (input == null)
                return false;
            
            // Formatting differences make otherwise equal content compare as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        } 
        public override IEnumerable<IValidationResult> Validate()
        {
        
            yield break;
        }
    }    
}
