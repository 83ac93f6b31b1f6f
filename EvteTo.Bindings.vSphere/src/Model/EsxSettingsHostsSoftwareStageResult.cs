using System;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of a staging operation.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.StageResult")]
    public  class EsxSettingsHostsSoftwareStageResult : IExtensionData, IValidatableObject , IEquatable<EsxSettingsHostsSoftwareStageResult>
    {
        /// <summary>
        /// A container for additional, undeclared properties as default implementation  of JSON unmarshaller does not fail when it finds an unexpected property. All the deserialized undeclared properties are in this map and can be later retrieved via <seealso cref="AdditionalProperties"></seealso>
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the undeclared JSON properties, built the first time
        /// AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call, so any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, mainly used by the Json deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareStageResult() : base()
        {  // empty block
        }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications
        {
            get;set; 
        }

        /// <summary>
        /// Gets or Sets Commit
        /// </summary>
        [DataMember(Name = "commit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Commit
        {
            get;set; 
        }

        /// <summary>
        /// Gets or Sets HostInfo
        /// </summary>
        [DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsHostInfo HostInfo
        {
            get;set; 
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual EsxSettingsHostsSoftwareStageStatus Status
        {
            get;set; 
        }

        /// <summary>
        /// Kept out of serialization so the undeclared properties are written only once, through
        /// the [JsonExtensionData] field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null, and the value stays null when
                // nothing undeclared was captured.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a string presentation object for debugging
        /// </summary>
        /// <returns>A json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, which the JSON wrapper's Equals compares its stored text against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// A generic equal method that returns true if the input is deeply equal to this instance of the object
        /// </summary>
        /// <param name="input">The object instance tha this instance is compared to</param>
        /// <returns>Returns true if the input is deeply equal to this instance of the object</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareStageResult);
        }

        /// <summary>
        /// Returns true if instances are deeply equal.
        /// </summary>
        /// <param name="input">The object instance tha this instance is compared to</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareStageResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsHostsSoftwareStageResultJsonWrapper)
                return input.Equals((object)this);
            
            // Each member is compared with its own Equals, null equals null, and undeclared
            // properties must match as well.
            return 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null && this.Notifications.Equals(input.Notifications))
                ) &&
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                ) &&
                (
                    this.HostInfo == input.HostInfo ||
                    (this.HostInfo != null &&
                    this.HostInfo.Equals(input.HostInfo))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
              ) && ( this.AdditionalProperties == input.AdditionalProperties ||
              this.AdditionalProperties != null &&
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41, and each non-null field adds as hash * 59 + fieldHash. With only
            // Commit set, the result is 2419 + Commit.GetHashCode().
            int hashCode = 41;
            
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
            
                if (this.Commit != null)
                    hashCode = hashCode * 59 + this.Commit.GetHashCode();
            
                if (this.HostInfo != null)
                    hashCode = hashCode * 59 + this.HostInfo.GetHashCode();
            
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);             
            return hashCode;        
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members append as empty text, and nested objects use their own ToString.
            sb.Append("Notifications: ").Append(this.Notifications).Append(", ");  
            sb.Append("Commit: ").Append(this.Commit).Append(", ");  
            sb.Append("HostInfo: ").Append(this.HostInfo).Append(", ");  
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always reports no validation errors, including for required Commit and HostInfo left
            // null.
            yield break;    
        }
    
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)    
        {
            // Only the first call may set the value; every later call throws
            // NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
                _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
