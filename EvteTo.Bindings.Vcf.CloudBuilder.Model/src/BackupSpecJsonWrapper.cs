namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    /// <summary>
    /// Class that defines the json wrapper for the model BackupSpec
    /// </summary>
    public class BackupSpecJsonWrapper : BackupSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BackupSpec> {
        /// <summary>
        /// All the properties of this object are irrelevant. 
        /// </summary>
        /// <param name="jsonString">BackupSpec raw Json as string</param>
        public BackupSpecJsonWrapper(string jsonString) {
            // The text is stored unparsed and is never checked.
            _jsonString = jsonString;
        }
        
        private readonly string _jsonString;
        
        /// <summary>
        /// This hides the base Elements only for references typed as the wrapper. Base-typed
        /// references reach the base property, which was never set.
        /// </summary>
        public new List<BackupResource> Elements {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string ToJson() {
            // This returns the given text unchanged, so serializing through the base type gives
            // back exactly what was wrapped.
            return _jsonString;
        }
        
        public string GetJson() {
            return _jsonString;
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as BackupSpec);
        }
        
        public bool Equals(BackupSpec input) {
            if (input == null) {
                return false;
            }
            
            // The comparison is ordinal over the whole text, so formatting differences make
            // two otherwise equal payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode() {
            // This hashes the same text that Equals compares.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validation override to skip client side validation.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The wrapper yields no results, so raw JSON skips client-side checks.
            yield break;
        }
    }
}
