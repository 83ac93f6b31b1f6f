using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    ///<summary>
    ///The class to represent a ApplicationConfigurationStatus
    ///</summary>
    [DataContract(Name="application-configuration-status")]
    public class ApplicationConfigurationStatus : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ApplicationConfigurationStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        ///<summary>
        ///Initializes a new instance of the ApplicationConfigurationStatus class
        ///</summary>
        [JsonConstructor]
        public ApplicationConfigurationStatus()
        {
            
        }
        
        /// <summary>
        /// Each property pairs its value with a flag recording whether the setter ran, so an
        /// explicit null differs from a value never set.
        /// </summary>
        private List<BootstrapObjectStatus> _BootstrapObjectStatuses;
        private bool _flagBootstrapObjectStatuses;
         ///<summary>
         ///Sets and gets the BootstrapObjectStatuses property of the ApplicationConfigurationStatus instance.
         ///</summary>
         [DataMember(Name="bootstrapObjectStatuses", EmitDefaultValue=true)]
         public virtual List<BootstrapObjectStatus> BootstrapObjectStatuses 
         {
             get
             {
                 return _BootstrapObjectStatuses;
             }
             set
             {
                 _BootstrapObjectStatuses = value;
                 // Setting the flag even for null is what makes ShouldSerialize emit the property.
                 _flagBootstrapObjectStatuses = true;
             }
         }
         ///<summary>
         ///ShouldSerialize function for BootstrapObjectStatuses 
         ///</summary>
         public bool ShouldSerializeBootstrapObjectStatuses() =>  _flagBootstrapObjectStatuses;
        private string _Name;
        private bool _flagName;
         ///<summary>
         ///Sets and gets the Name property of the ApplicationConfigurationStatus instance.
         ///</summary>
         [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
         public virtual string Name 
         {
             get
             {
                 return _Name;
             }
             set
             {
                 _Name = value;
                 _flagName = true;
             }
         }
         ///<summary>
         ///ShouldSerialize function for Name 
         ///</summary>
         public bool ShouldSerializeName() =>  _flagName;
        private string _TaskId;
        private bool _flagTaskId;
         ///<summary>
         ///Sets and gets the TaskId property of the ApplicationConfigurationStatus instance.
         ///</summary>
         [DataMember(Name="taskId", IsRequired=true, EmitDefaultValue=true)]
         public virtual string TaskId 
         {
             get
             {
                 return _TaskId;
             }
             set
             {
                 _TaskId = value;
                 _flagTaskId = true;
             }
         }
         ///<summary>
         ///ShouldSerialize function for TaskId 
         ///</summary>
         public bool ShouldSerializeTaskId() =>  _flagTaskId;
        ///<summary>
        ///Additional properties not defined by the schema
        ///</summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of unmapped JSON properties, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        ///<summary>
        ///Sets and gets the AdditionalProperties property of the ApplicationConfigurationStatus instance.
        ///</summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data this stays null and is retried on each read;
                // once built, later changes are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        ///<summary>
        ///Returns the JSON string presentation of the object using the JSON.NET
        ///</summary>
        ///<returns>JSON string presentation of the object</returns>
        public virtual string ToJson() { 
             // Only members whose setters ran are written, plus any extension data.
             return JsonConvert.SerializeObject(this, Formatting.Indented); 
        }
        
        ///<summary>
        ///Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return this.Equals(input as ApplicationConfigurationStatus);
        }
        ///<summary>
        ///Returns true if ApplicationConfigurationStatus instances are equal
        ///</summary>
        ///<param name="input">Instance of ApplicationConfigurationStatus to be compared</param>
        ///<returns>Boolean</returns>
        public bool Equals(ApplicationConfigurationStatus input)
        {
            if (input == null) 
            {
                return false;
            }
            // Status lists compare in order using element Equals; two null lists are equal.
            return 
            (
                this.BootstrapObjectStatuses == input.BootstrapObjectStatuses ||
                this.BootstrapObjectStatuses != null &&
                input.BootstrapObjectStatuses != null &&
                this.BootstrapObjectStatuses.SequenceEqual(input.BootstrapObjectStatuses)
            ) && 
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) && 
            (
                this.TaskId == input.TaskId ||
                (this.TaskId != null &&
                this.TaskId.Equals(input.TaskId))
            ) && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }
        
        ///<summary>
        ///Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Worked example with a Name hashing to 5 and all else null: 41 * 59 + 5 = 2424.
                int hashCode = 41;
                if (this.BootstrapObjectStatuses != null)
                {
                    foreach (var item in this.BootstrapObjectStatuses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.TaskId != null)
                {
                    hashCode = (hashCode * 59) + this.TaskId.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        ///<summary>
        ///Returns the string presentation of the object
        ///</summary>
        ///<returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("BootstrapObjectStatuses: ").Append(BootstrapObjectStatuses?.ToString()).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("TaskId: ").Append(TaskId);
            return sb.ToString();
        }


        ///<summary>
        ///Validates the current object based on all constraints applied to its properties.
        ///</summary>
        ///<returns>
        ///The array of validation failures. If the current instance is valid, an empty
        ///array will be returned.
        ///</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }
        private object __extensionData;
        ///<summary>
        ///Gets the extensionData of this instance.  This method is used to opaquely carry any custom data,
        ///so should not be called or set by the user.
        ///</summary>
        public object GetExtensionData() => __extensionData;

        ///<summary>
        ///Sets the extension data of this instance.  This method is used to opaquely carry any custom data,
        ///so should not be called or set by the user.
        ///</summary>
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once; a second call throws.
            if(this._extensionDataSet == true)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;                
            this.__extensionData=extensionData;
        } 
                   
    }
}
