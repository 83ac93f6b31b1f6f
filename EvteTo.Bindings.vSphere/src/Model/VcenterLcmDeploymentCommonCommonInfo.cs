using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about a task 
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.Common.CommonInfo")]
    public class VcenterLcmDeploymentCommonCommonInfo : IExtensionData, IEquatable<VcenterLcmDeploymentCommonCommonInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonCommonInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDeploymentCommonCommonInfo()
        {
        }

        
        /// <summary>
        /// representing the time when the server based task was started 
        /// </summary>
        /// <value>representing the time when the server based task was started </value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set; }      

        /// <summary>
        /// Flag to indicate if a task can be cancelled 
        /// </summary>
        /// <value>Flag to indicate if a task can be cancelled </value>
        [DataMember(Name = "cancelable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cancelable { get; set; }      

        
        /// <summary>
        /// representing the time when the server based task finished. This property will be excluded when the task didn&#39;t reach the terminal state. 
        /// </summary>
        /// <value>representing the time when the server based task finished. This property will be excluded when the task didn&#39;t reach the terminal state. </value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime { get; set; }      

        
        /// <summary>
        /// Description of the task. In most cases this will be the generic message text for an RPC method. However, it can be a customized message as well. 
        /// </summary>
        /// <value>Description of the task. In most cases this will be the generic message text for an RPC method. However, it can be a customized message as well. </value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }      

        
        /// <summary>
        /// If the task ended in a failure, the error object will be reported here 
        /// </summary>
        /// <value>If the task ended in a failure, the error object will be reported here </value>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }      

        
        /// <summary>
        /// Representing task status. Will be one of Running, Blocked, Succeeded, Failed or Aborted. 
        /// </summary>
        /// <value>Representing task status. Will be one of Running, Blocked, Succeeded, Failed or Aborted. </value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }      

        /// <summary>
        /// Gets the Dictionary of additional properties
        /// Represents all unparsed properties. In addition, it provides access to 
        /// required properties with auto-generated enums for the uknown values (the enums provided in the library).
        /// The properties that are missing from the class itself or the enums are missing
        /// value of can be accessed here.
        /// </summary>
        /// <value>Dictionary of additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built once from the unknown JSON fields and cached, so repeated reads return the
            // same instance.
            get
            {
                // When no extension data exists, the result stays null and conversion is attempted
                // again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented Newtonsoft output using the DataMember names. Unknown fields come back out
            // through the JsonExtensionData field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null through the cast and compares unequal.
            return Equals(input as VcenterLcmDeploymentCommonCommonInfo);
        }

        /// <summary>
        /// Presence Middleware requires that all generated types implement
        /// this method.
        /// </summary>
        public virtual bool Equals(VcenterLcmDeploymentCommonCommonInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterLcmDeploymentCommonCommonInfoJsonWrapper)
                return input.Equals((object)this);

            // Nullable dates compare by value, and null equals null. Error is an object, so its
            // equality is whatever its runtime type provides.
            return 
                (
                    StartTime == input.StartTime ||
                    (StartTime != null &&
                    StartTime.Equals(input.StartTime))
                ) && 
                (
                    Cancelable == input.Cancelable ||
                    (Cancelable.Equals(input.Cancelable))
                ) && 
                (
                    EndTime == input.EndTime ||
                    (EndTime != null &&
                    EndTime.Equals(input.EndTime))
                ) && 
                (
                    Description == input.Description ||
                    (Description != null &&
                    Description.Equals(input.Description))
                ) && 
                (
                    Error == input.Error ||
                    (Error != null &&
                    Error.Equals(input.Error))
                ) && 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) && 
                (
					/// <summary>
					/// There are no corresponding classes in C# that produces same signature as required by AdditionalProperties member. 
					/// With the current implementation Presence Client will always comapre AdditionalProperties for refrential equality
					/// </summary>
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41 and multiplies by 59 per member, with wrap-around. The nullable
                // times are always mixed in, since a null Nullable hashes to 0, while the
                // reference members are skipped when null.
                int hashCode = 41;
                // StartTime
                hashCode = hashCode * 59 + StartTime.GetHashCode();
                // Cancelable
                hashCode = hashCode * 59 + Cancelable.GetHashCode();
                // EndTime
                hashCode = hashCode * 59 + EndTime.GetHashCode();
                // Description
                if (Description != null)
                    hashCode = hashCode * 59 + Description.GetHashCode();
                // Error
                if (Error != null)
                    hashCode = hashCode * 59 + Error.GetHashCode();
                // Status
                if (Status != null)
                    hashCode = hashCode * 59 + Status.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null times and Status print as empty text. AdditionalProperties is not included.
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            sb.Append("Cancelable: ").Append(Cancelable).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("Description: ").Append(Description?.ToString()).Append(", ");
            sb.Append("Error: ").Append(Error?.ToString()).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        
            // No checks are done here, so the required description and status are not enforced by
            // this method.
            yield break;
        }
        
        #region IExtensionData Support
        /// <summary>
        /// Gets of sets the IExtensionData object
        /// </summary>
        public object GetExtensionData()
        {
            // Null until the deserializer calls SetExtensionData.
            return __extensionData;
        }

        /// <summary>
        /// Gets of sets the IExtensionData object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Prevent an arbitrary user code to set the extenison data. Only the deserializer can set this property.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // Marking the flag first means any later call throws, so the stored value is fixed
            // after the first set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object          __extensionData;
        private bool            _extensionDataSet;
        /// <summary>
        /// Receives JSON properties that match no DataMember, so fields added by newer servers
        /// survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject         _jsonExtensionData;
        private ExpandoObject   _jsonExtensionExpandoObject;
        #endregion
    }

}
