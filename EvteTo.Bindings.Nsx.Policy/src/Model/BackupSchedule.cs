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
    /// Base type for schedules. JsonSubtypes reads "resource_type" to choose WeeklyBackupSchedule
    /// or IntervalBackupSchedule on deserialization; any other value is deserialized as this base
    /// type.
    /// </summary>
    [DataContract(Name = "BackupSchedule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IntervalBackupSchedule), "IntervalBackupSchedule")]
    [JsonSubtypes.KnownSubType(typeof(WeeklyBackupSchedule), "WeeklyBackupSchedule")]
    public class BackupSchedule: IExtensionData, IEquatable<BackupSchedule>, IValidatableObject { 
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum WeeklyBackupSchedule for WeeklyBackupSchedule
            /// </summary>
            [EnumMember(Value = "WeeklyBackupSchedule")]
            WeeklyBackupSchedule = 1,
            /// <summary>
            /// Enum IntervalBackupSchedule for IntervalBackupSchedule
            /// </summary>
            [EnumMember(Value = "IntervalBackupSchedule")]
            IntervalBackupSchedule = 2        }
        
        
        /// <summary>
        /// Until it is assigned, ResourceType holds the enum default 0, which is not a named
        /// member. It is not serialized at that point because the flag is false.
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType {
            get { 
                return _ResourceType; 
            } 
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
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
                // Cached on first read. It is null when no unknown JSON fields were captured.
                if (_jsonExtensionExpandoObject == null) {
                    // ExpandoObject is a lot more work to create, so create this only when needed
                    // As _jsonExtensionData is a JSON structure, doing a ToObject call should convert to ExpandoObject
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();  
                }
                return _jsonExtensionExpandoObject;
             }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructorAttribute]
        public BackupSchedule() { }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
        public bool Equals(BackupSchedule input) {
            if (input == null)
                return false;
            
            // ResourceType is a value type, so the second test repeats the first.
            return 
                (
                this.ResourceType == input.ResourceType ||
                (this.ResourceType.Equals(input.ResourceType))
                   )  
 && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {      
            // The hash uses a fixed seed of 41 with a multiplier of 59. For example, with
            // WeeklyBackupSchedule (hash 1) and no extra properties: 41 * 59 + 1 = 2420.
            int hash = 41;
                hash = hash * 59 + this.ResourceType.GetHashCode();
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
            sb.Append("ResourceType: " + this.ResourceType );
            return sb.ToString();
        }
  
        /// <summary>
        /// Virtual so that subtypes and wrappers can supply their own checks; the base class
        /// reports nothing.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        
            yield break;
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
            // Extension data may be set only once; a second call throws NotSupportedException.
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
