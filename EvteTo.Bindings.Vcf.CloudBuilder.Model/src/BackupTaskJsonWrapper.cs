/*
 * Lets a raw JSON string be used where a BackupTask is expected, returning that text unchanged
 * from ToJson and GetJson rather than serializing properties. The constructor keeps the string,
 * equality compares it ordinally with the other object's ToJson output, and the hash code comes
 * from the same text. Through a wrapper-typed reference every task property throws, and Validate
 * yields no results.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    /// <summary>
    /// Class that defines the json wrapper for the model BackupTask
    /// </summary>
    public class BackupTaskJsonWrapper : BackupTask, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BackupTask> {
        /// <summary>
        /// All the properties of this object are irrelevant. 
        /// </summary>
        /// <param name="jsonString">BackupTask raw Json as string</param>
        public BackupTaskJsonWrapper(string jsonString) {
            // Stored without parsing; the inherited Id, Name, Status, Resources and Errors are
            // left unset.
            _jsonString = jsonString;
        }
        
        private readonly string _jsonString;
        
        /// <summary>
        /// Hiding with new rather than overriding means the throw applies only through a
        /// BackupTaskJsonWrapper reference; seen as a BackupTask, the object exposes the base
        /// properties, all unset.
        /// </summary>
        public new string Id {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string Name {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string Status {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new List<Resource> Resources {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The base Errors has a private setter; this hiding property adds a public setter, but it
        /// throws just like the getter.
        /// </summary>
        public new List<Error> Errors {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Overrides the base serializer, so BackupTask.ToJson calls on this object return the
        /// stored text exactly, keeping every field it contains, errors included, rather than
        /// applying the base ShouldSerialize rules.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        
        public string GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Non-BackupTask arguments become null through the as cast and compare unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as BackupTask);
        }
        
        public bool Equals(BackupTask input) {
            if (input == null) {
                return false;
            }
            
            // The comparison is ordinal over the whole text. A BackupTask built from the same
            // data serializes without errors and with indentation, so it may not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Two wrappers holding null text compare equal, because string.Compare of two nulls is 0,
        /// and both hash to 0, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validation override to skip client side validation.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Returns an empty sequence, so no wrapped text is ever reported invalid.
            yield break;
        }
    }
}
