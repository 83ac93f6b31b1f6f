using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JSON Wrapper around Model BackupOverview. The only Model operation supported on this wrapper object is ToJson, the rest of the model operations are implemented to throw a System.NotSupportedException.
    /// </summary>
    public class BackupOverviewJsonWrapper: BackupOverview, IJsonWrapper, IEquatable<BackupOverview> { 
        private readonly string _jsonString;

        /// <summary>
        /// The JSON text is stored as given without parsing, and it is not checked for null.
        /// </summary>
        public BackupOverviewJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the base property with `new` instead of overriding it. Access through a
        /// BackupOverview reference reaches the base property and does not throw; only access
        /// through the wrapper type throws.
        /// </summary>
        new public BackupConfiguration BackupConfig {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
    
        
        new public CurrentBackupOperationStatus CurrentBackupOperationStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
    
        
        new public BackupOperationHistory BackupOperationHistory {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
    
        
        new public ClusterRestoreStatus RestoreStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
  
        
        /// <summary>
        /// Returns the stored text exactly as given, instead of re-serializing the object.
        /// </summary>
        public override string ToJson() {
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
            return this.Equals(input as BackupOverview);
        }

        /// <summary>
        /// Returns true if BackupOverview instances are equal.
        /// </summary>
        /// <param name="input">Instance of BackupOverview to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        new public bool Equals(BackupOverview input) {
            if (input == null)
                return false;
            
            // Two objects with the same content but different whitespace or key order are
            // therefore unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        } 
        /// <summary>
        /// Skips the base validation, since the wrapped text is never parsed into properties.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
        
            yield break;
        }
    }    
}
