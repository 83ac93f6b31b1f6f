using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Set of information to indicate whether the deployment should proceed.
    /// </summary>
    [DataContract(Name="Vcenter.Deployment.CheckInfo")]
    public class VcenterDeploymentCheckInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterDeploymentCheckInfo>, IValidatableObject
    {
        /// <summary>
        /// Json extension data container
        /// </summary>
        [JsonExtensionData]
        private  JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of _jsonExtensionData, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Creates new instance of VcenterDeploymentCheckInfo
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentCheckInfo()
        {
        }

        /// <summary>
        /// Gets and sets the field Result Information to indicate whether the deployment should proceed. No value
        /// indicates the deployment process is completed.
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue = true)]
        public virtual VcenterDeploymentNotifications Result { get; set; }
                
        /// <summary>
        /// Gets and sets the field SourceInfo Information of the source EvteTo vCenter Server appliance instance.
        /// </summary>
        [DataMember(Name="source_info", EmitDefaultValue = true)]
        public virtual VcenterDeploymentSourceInfo SourceInfo { get; set; }
                
        /// <summary>
        /// Gets and sets the field Status Status of the deployment.
        /// </summary>
        [DataMember(Name="status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Extra Json 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
               // Only built once; later reads return the same ExpandoObject.
               if (_jsonExtensionExpandoObject == null)
               {
                    // Null when no undeclared members were deserialized, in which case it is
                    // retried on each read.
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>Converted json string representation.</returns>
        public virtual string ToJson()
        {
            // Virtual so the wrapper returns its raw text; wrapper equality compares against this
            // indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Object is equal to this object.
        /// </summary>
        /// <param name="input">Object to check if it is equal to this object.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        /// <remarks>This overrides the default equals behavior, which checks for reference equality.</remarks>
        public override bool Equals(object input)
        {
            // Any object that is not a VcenterDeploymentCheckInfo compares unequal.
            return Equals(input as VcenterDeploymentCheckInfo);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentCheckInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentCheckInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentCheckInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentCheckInfoJsonWrapper)
                return input.Equals((object)this);

            // Result and SourceInfo use their own Equals; Status is compared ordinally.
            return 
                (
                    Result == input.Result ||
                    (Result != null &&
                    Result.Equals(input.Result))
                ) &&
                (
                    SourceInfo == input.SourceInfo ||
                    (SourceInfo != null &&
                    SourceInfo.Equals(input.SourceInfo))
                ) &&
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Wraparound is intended.
            unchecked // Overflow is fine, just wrap
            {
                // Each null member is skipped. With all null the hash stays 41; with only Status
                // set it is 41*59 + Status.GetHashCode() = 2419 + that hash.
                int hashCode = 41;
                // Result (VcenterDeploymentNotifications) 
                if (Result != null)
                    hashCode = hashCode * 59 + Result.GetHashCode();
                // SourceInfo (VcenterDeploymentSourceInfo) 
                if (SourceInfo != null)
                    hashCode = hashCode * 59 + SourceInfo.GetHashCode();
                // Status (string) 
                if (Status != null)
                    hashCode = hashCode * 59 + Status.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Converted json string representation.</returns>
        /// <remarks>Do not use this to generate JSON objects to make API requests. Instead, Serialize the objects using Json.NET</remarks>
        /// <seealso cref="ToJson"/>
        public override string ToString()
        {
            // Nested objects appear through their own ToString; extension data is omitted.
            var sb = new StringBuilder();
            sb.Append("Result: ").Append(Result).Append(", ");
            sb.Append("SourceInfo: ").Append(SourceInfo).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// Extension data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates if there is additional data
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Retrieves the additional data.
        /// </summary>
        /// <returns>Returns the additional data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional data.
        ///
        /// This method should not be called directly. It is called automatically by the framework.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Set once only; a second call throws even if the first passed null.
            if(_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Flag set first so any later call is refused.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
