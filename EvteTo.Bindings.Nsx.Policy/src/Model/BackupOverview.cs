using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Model for the backup overview: configuration, current operation status, operation history
    /// and restore status, on top of the fields inherited from ClusterBackupInfoListResult. Each
    /// property tracks whether it was assigned, so unassigned properties are left out of the JSON.
    /// </summary>
    [DataContract(Name = "BackupOverview")]
    public class BackupOverview: ClusterBackupInfoListResult, IExtensionData, IEquatable<BackupOverview>, IValidatableObject { 
        
        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json; all properties start unassigned, so a
        /// fresh instance serializes none of them.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupOverview() { }

        [DataMember(Name="backup_config", IsRequired=true, EmitDefaultValue=true)]
        public virtual BackupConfiguration BackupConfig {
            get { 
                return _BackupConfig; 
            } 
            set {
                // Assigning null still sets the flag, so the property is then written out as an
                // explicit null rather than omitted.
                _BackupConfig = value;
                _flagBackupConfig = true;
            }
        }
        private BackupConfiguration _BackupConfig;
        private bool _flagBackupConfig;

        /// <summary>
        /// Returns true if BackupConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBackupConfig() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; false drops backup_config
            // from the output even though the contract marks it as required.
            return _flagBackupConfig;
        }
        
        [DataMember(Name="current_backup_operation_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual CurrentBackupOperationStatus CurrentBackupOperationStatus {
            get { 
                return _CurrentBackupOperationStatus; 
            } 
            set {
                _CurrentBackupOperationStatus = value;
                _flagCurrentBackupOperationStatus = true;
            }
        }
        private CurrentBackupOperationStatus _CurrentBackupOperationStatus;
        private bool _flagCurrentBackupOperationStatus;

        /// <summary>
        /// Returns true if CurrentBackupOperationStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCurrentBackupOperationStatus() {
            return _flagCurrentBackupOperationStatus;
        }
        
        [DataMember(Name="backup_operation_history", IsRequired=true, EmitDefaultValue=true)]
        public virtual BackupOperationHistory BackupOperationHistory {
            get { 
                return _BackupOperationHistory; 
            } 
            set {
                _BackupOperationHistory = value;
                _flagBackupOperationHistory = true;
            }
        }
        private BackupOperationHistory _BackupOperationHistory;
        private bool _flagBackupOperationHistory;

        /// <summary>
        /// Returns true if BackupOperationHistory has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBackupOperationHistory() {
            return _flagBackupOperationHistory;
        }
        
        [DataMember(Name="restore_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual ClusterRestoreStatus RestoreStatus {
            get { 
                return _RestoreStatus; 
            } 
            set {
                _RestoreStatus = value;
                _flagRestoreStatus = true;
            }
        }
        private ClusterRestoreStatus _RestoreStatus;
        private bool _flagRestoreStatus;

        /// <summary>
        /// Returns true if RestoreStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRestoreStatus() {
            return _flagRestoreStatus;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get { 
                // Built lazily and cached; once built it is not rebuilt if _jsonExtensionData
                // changes later. It stays null when the JSON had no unknown fields.
                if (_jsonExtensionExpandoObject == null) {
                    // ExpandoObject is a lot more work to create, so create this only when needed
                    // As _jsonExtensionData is a JSON structure, doing a ToObject call should convert to ExpandoObject
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();  
                }
                return _jsonExtensionExpandoObject;
             }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
        public bool Equals(BackupOverview input) {
            if (input == null)
                return false;
            
            // Both null counts as equal.
            return 
                base.Equals(input) &&
                (this.BackupConfig == input.BackupConfig ||
                (this.BackupConfig != null &&
                this.BackupConfig.Equals(input.BackupConfig)))
                && base.Equals(input) &&
                (this.CurrentBackupOperationStatus == input.CurrentBackupOperationStatus ||
                (this.CurrentBackupOperationStatus != null &&
                this.CurrentBackupOperationStatus.Equals(input.CurrentBackupOperationStatus)))
                && base.Equals(input) &&
                (this.BackupOperationHistory == input.BackupOperationHistory ||
                (this.BackupOperationHistory != null &&
                this.BackupOperationHistory.Equals(input.BackupOperationHistory)))
                && base.Equals(input) &&
                (this.RestoreStatus == input.RestoreStatus ||
                (this.RestoreStatus != null &&
                this.RestoreStatus.Equals(input.RestoreStatus)))
                    && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {      
            // Starts from the base hash and folds in each non-null property with a multiplier of
            // 59; int overflow wraps silently because the code is unchecked. For example, a base
            // of 41 and a BackupConfig hash of 7 gives 41 * 59 + 7 = 2426.
            int hash = base.GetHashCode();
                if (this.BackupConfig != null)
                    hash = hash * 59 + this.BackupConfig.GetHashCode();
                if (this.CurrentBackupOperationStatus != null)
                    hash = hash * 59 + this.CurrentBackupOperationStatus.GetHashCode();
                if (this.BackupOperationHistory != null)
                    hash = hash * 59 + this.BackupOperationHistory.GetHashCode();
                if (this.RestoreStatus != null)
                    hash = hash * 59 + this.RestoreStatus.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hash;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();            
            // A null property prints as an empty value after its label, because the
            // null-conditional yields null and string concatenation treats null as empty.
            sb.Append("BackupConfig: " + this.BackupConfig?.ToString() + ", ");
            sb.Append("CurrentBackupOperationStatus: " + this.CurrentBackupOperationStatus?.ToString() + ", ");
            sb.Append("BackupOperationHistory: " + this.BackupOperationHistory?.ToString() + ", ");
            sb.Append("RestoreStatus: " + this.RestoreStatus?.ToString() );
            return sb.ToString();
        }
  
        /// <summary>
        /// Adds no checks of its own and only passes on the base class results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
        /// <summary>
        /// Gets the extension data that is not bound to any properties of the actual .NET object.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the extension data that is not bound to any properties of the actual .NET object.
        /// This method will be called by JSON.NET pre-populating the extension data but not setting any bound properties
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once; any later call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
