/*
 * Wraps a raw JSON string so it can be used where a BackupSchedule is expected, passing the text
 * through unchanged instead of building it from properties. The constructor stores the string,
 * ToJson and GetJson hand it back as is, and equality and hashing work on that same text. The
 * hidden schedule properties throw on any access through a wrapper-typed reference, so the text is
 * the only content the wrapper carries, and Validate reports nothing.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    /// <summary>
    /// Class that defines the json wrapper for the model BackupSchedule
    /// </summary>
    public class BackupScheduleJsonWrapper : BackupSchedule, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BackupSchedule> {
        /// <summary>
        /// All the properties of this object are irrelevant. 
        /// </summary>
        /// <param name="jsonString">BackupSchedule raw Json as string</param>
        public BackupScheduleJsonWrapper(string jsonString) {
            // The string is stored as given without parsing; null or malformed text is accepted,
            // and the inherited schedule properties stay at their defaults.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Readonly, so the wrapped text is fixed for the object's lifetime and the value from
        /// GetHashCode stays stable.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// These properties hide their base counterparts with new rather than overriding them, so
        /// the throw happens only for access through a BackupScheduleJsonWrapper reference; code
        /// holding the object as BackupSchedule reaches the base property, which this class never
        /// sets.
        /// </summary>
        public new string ResourceType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new bool? TakeScheduledBackups {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string Frequency {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new List<string> DaysOfWeek {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new int? HourOfDay {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new int? MinuteOfHour {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new bool? TakeBackupOnStateChange {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new BackupRetentionPolicy RetentionPolicy {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Overrides the virtual base serializer, so callers that serialize through
        /// BackupSchedule.ToJson get the stored text character for character rather than an
        /// indented rendering of the properties.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the same text as ToJson; a null wrapped string comes back as null.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Any argument that is not a BackupSchedule, including null, becomes null through the as
        /// cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as BackupSchedule);
        }
        
        public bool Equals(BackupSchedule input) {
            if (input == null) {
                return false;
            }
            
            // The comparison is textual, ordinal, so whitespace, indentation and key order all
            // count. A plain model's ToJson gives indented output, so it matches only if the
            // wrapped text has the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Two wrappers both holding null text compare equal, since string.Compare of two nulls
        /// gives 0, and both hash to 0 here, so hashing stays consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            // This hashes the same text that Equals compares.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validation override to skip client side validation.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // An empty sequence means validation reports no errors for any wrapped text; the JSON
            // itself is not inspected.
            yield break;
        }
    }
}
