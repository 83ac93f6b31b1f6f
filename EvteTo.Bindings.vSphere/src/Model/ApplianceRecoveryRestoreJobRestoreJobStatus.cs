using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure that describes the result of a backup or restore operation
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Restore.Job.RestoreJobStatus")]    
    public class ApplianceRecoveryRestoreJobRestoreJobStatus : IExtensionData, IEquatable<ApplianceRecoveryRestoreJobRestoreJobStatus>, IValidatableObject
    {
            /// <summary>
            /// Newtonsoft.Json fills this field with any JSON members that have no matching
            /// property, so they survive a round trip through ToJson.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            /// <summary>
            /// Cached conversion of the extension data, built on first read of
            /// AdditionalProperties.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;

            /// <summary>
            /// Initializes a new instance of the <see cref="ApplianceRecoveryRestoreJobRestoreJobStatus" /> class.
            /// </summary>
            [JsonConstructor]        
            public ApplianceRecoveryRestoreJobRestoreJobStatus() { }
            /// <summary>
            /// Messages describing failure cause (may exist only in some failure cases). 
            /// </summary>
            /// <value>Messages describing failure cause (may exist only in some failure cases). </value>
            [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]        
            public virtual List<ApplianceRecoveryRestoreJobLocalizableMessage> Messages { get; set; }

            /// <summary>
            /// Progress of the operation. 
            /// </summary>
            /// <value>Progress of the operation. </value>
            [DataMember(Name = "progress", IsRequired = true, EmitDefaultValue = true)]        
            public virtual long Progress { get; set; }

            /// <summary>
            /// State of the operation. 
            /// </summary>
            /// <value>State of the operation. </value>
            [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]        
            public virtual string State { get; set; }

            /// <summary>
            /// Detailed information about the operation state. If state &#x3D;&#x3D; SUCCEEDED - names of backed up parts.  
            /// </summary>
            /// <value>Detailed information about the operation state. If state &#x3D;&#x3D; SUCCEEDED - names of backed up parts.  </value>
            [DataMember(Name = "parts", EmitDefaultValue = true)]        
            public virtual List<string> Parts { get; set; }

            /// <summary>
            /// Allows to access undeserialized JSON fields
            /// </summary>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties
            {
                get
                {
                    // The conversion runs once; later changes to the extension data are not
                    // reflected because the cached object is returned.
                    if (_jsonExtensionExpandoObject == null)
                    {
                        // Stays null when the JSON carried no unknown members, so a later read
                        // retries the conversion.
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }

            public virtual string ToJson()
            {
                // Indented formatting means the output includes line breaks and is not
                // byte-for-byte equal to the JSON that was received.
                return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                return this.Equals(input as ApplianceRecoveryRestoreJobRestoreJobStatus);
            }

            /// <summary>
            /// Returns true if ApplianceRecoveryRestoreJobRestoreJobStatus instances are equal
            /// </summary>
            /// <param name="input">Instance of ApplianceRecoveryRestoreJobRestoreJobStatus to be compared</param>
            /// <returns>Boolean</returns>
            public virtual bool Equals(ApplianceRecoveryRestoreJobRestoreJobStatus input)
            {
                if (input == null)
                    return false;
                if (input is ApplianceRecoveryRestoreJobRestoreJobStatusJsonWrapper)
                    return input.Equals((object)this);

                // Lists compare element by element, so two lists holding the same messages in the
                // same order are equal even when they are distinct instances. Two null lists count
                // as equal; one null and one empty list do not.
                return 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress.Equals(input.Progress))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null && this.State.Equals(input.State))
                ) && 
                (
                    this.Parts == input.Parts ||
                    this.Parts != null &&
                    input.Parts != null &&
                    this.Parts.SequenceEqual(input.Parts)
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                // Each field folds in as hash * 59 + fieldHash, starting from 41. For example,
                // with only Progress = 0 set, the result is 41 * 59 + 0 = 2419.
                unchecked // Overflow is fine, just wrap
                {
                    int hashCode = 41;
                    if (this.Messages != null)
                        foreach (var item in this.Messages)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                    // Progress is a value type, so it always contributes, even at zero.
                    hashCode = hashCode * 59 + this.Progress.GetHashCode();

                    if (this.State != null)
                        hashCode = hashCode * 59 + this.State.GetHashCode();

                    if (this.Parts != null)
                        foreach (var item in this.Parts)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                    return hashCode;
                }
            }

            /// <summary>
            /// Provides a human-readable string representation of the object.
            /// </summary>
            /// <returns>string</returns>
            public override string ToString()
            {
                var sb = new StringBuilder();
                // List.ToString prints the type name rather than the elements.
                sb.Append("Messages: ").Append(this.Messages?.ToString()).Append(", ");
                sb.Append("Progress: ").Append(this.Progress).Append(", ");
                sb.Append("State: ").Append(this.State).Append(", ");
                sb.Append("Parts: ").Append(this.Parts?.ToString());
                return sb.ToString();
            }
            
            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual IEnumerable<IValidationResult> Validate()
            {
                yield break;
            }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
          return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Extension data may be assigned only once; a second call throws, even when the first
          // call passed null.
          if (_extensionDataSet)
          {
            throw new NotSupportedException(
                "This property should not be set. It is set only by deserializer.");
          }
          
          _extensionDataSet = true;
          __extensionData=extensionData;
        }
    }
}
