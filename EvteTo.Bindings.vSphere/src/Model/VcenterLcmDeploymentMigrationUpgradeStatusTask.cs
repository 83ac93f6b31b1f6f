using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
        
using Formatting = Newtonsoft.Json.Formatting;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Contains the status and general information about a task.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Deployment.MigrationUpgrade.Status.Task")]
    public class VcenterLcmDeploymentMigrationUpgradeStatusTask : IExtensionData, IEquatable<VcenterLcmDeploymentMigrationUpgradeStatusTask>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeStatusTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDeploymentMigrationUpgradeStatusTask()
        { 
        }

        /// <summary>
        /// Time when the task started.
        /// </summary>
        /// <value>Time when the task started.</value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set; }


        /// <summary>
        /// Notes flag of whether this task may be cancelled by invoking the&lt;&lt;com.evteto.cis.task.cancel&gt;&gt; method.
        /// </summary>
        /// <value>Notes flag of whether this task may be cancelled by invoking the&lt;&lt;com.evteto.cis.task.cancel&gt;&gt; method.</value>
        [DataMember(Name = "cancelable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cancelable { get; set; }


        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual VcenterLcmNotifications Notifications { get; set; }

        /// <summary>
        /// Time when the task was completed.
        /// </summary>
        /// <value>Time when the task was completed.</value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime { get; set; }

        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress { get; set; }

        /// <summary>
        /// Human readable string representing the task type.
        /// </summary>
        /// <value>Human readable string representing the task type.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }


        /// <summary>
        /// Description of the error if the task status is FAILED.
        /// </summary>
        /// <value>Description of the error if the task status is FAILED.</value>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }


        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, from the unmapped JSON members and
                // then cached; later changes to the raw extension data are not reflected. If no
                // unmapped members were read, this stays null and is retried on every access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the overridable properties, so a subclass that throws
            // from them cannot use this path; the wrapper overrides ToJson for that reason.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }        

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterLcmDeploymentMigrationUpgradeStatusTask);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentMigrationUpgradeStatusTask instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentMigrationUpgradeStatusTask to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentMigrationUpgradeStatusTask input)
        {
            if (input == null)
                return false;
            if (input is VcenterLcmDeploymentMigrationUpgradeStatusTaskJsonWrapper)
                return input.Equals((object)this);
                
            return 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Cancelable == input.Cancelable ||
                    (this.Cancelable != null &&
                    this.Cancelable.Equals(input.Cancelable))
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                    this.Progress.Equals(input.Progress))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            unchecked // Overflow is fine, just wrap
            {
                // Hash order follows the equality fields. StartTime and EndTime are hashed without
                // a null check because a null Nullable<DateTime> hashes to zero rather than
                // throwing.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                if (this.Cancelable != null)
                    hashCode = hashCode * 59 + this.Cancelable.GetHashCode();
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                if (this.Progress != null)
                    hashCode = hashCode * 59 + this.Progress.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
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
            var sb = new StringBuilder();
            // AdditionalProperties is left out of the text, so extra JSON members do not show here
            // even though they affect equality.
            sb.Append("StartTime: ").Append(this.StartTime).Append(", ");
            sb.Append("Cancelable: ").Append(this.Cancelable).Append(", ");
            sb.Append("Notifications: ").Append(this.Notifications).Append(", ");
            sb.Append("EndTime: ").Append(this.EndTime).Append(", ");
            sb.Append("Progress: ").Append(this.Progress).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Error: ").Append(this.Error).Append(", ");
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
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
        
		/// <summary>
		/// Newtonsoft fills this field with every JSON member that does not match a DataMember
		/// name, and writes them back out on serialization.
		/// </summary>
		[JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be assigned at most once per instance; a second call throws,
            // even when the first value was null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        } 
    }

    /// <summary>
    /// A special version of VcenterLcmDeploymentMigrationUpgradeStatusTask object to use when Json
    /// string has fields not supported by the schema definition of actual object
    /// </summary>
    public class VcenterLcmDeploymentMigrationUpgradeStatusTaskJsonWrapper : VcenterLcmDeploymentMigrationUpgradeStatusTask, IJsonWrapper, IEquatable<VcenterLcmDeploymentMigrationUpgradeStatusTask>
    {
        /// <summary>
        /// This raw text is the whole state of the wrapper: ToJson, GetJson, Equals and GetHashCode
        /// all read it, and none of the typed properties can be used.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeStatusTask" /> class.
        /// </summary>
        /// <param name="jsonString">Json string corresponding to this object</param>
        public VcenterLcmDeploymentMigrationUpgradeStatusTaskJsonWrapper(string jsonString) : base()
        { 
            _jsonString = jsonString;
        }

        /// <summary>
        /// Time when the task started.
        /// </summary>
        /// <value>Time when the task started.</value>
        public override DateTime? StartTime 
        { 
            get
            {
                // Every typed property on the wrapper throws on both get and set, so base members
                // that read them also throw for a wrapper instance.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 


        /// <summary>
        /// Notes flag of whether this task may be cancelled by invoking the&lt;&lt;com.evteto.cis.task.cancel&gt;&gt; method.
        /// </summary>
        /// <value>Notes flag of whether this task may be cancelled by invoking the&lt;&lt;com.evteto.cis.task.cancel&gt;&gt; method.</value>
        public override bool Cancelable 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 


        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        public override VcenterLcmNotifications Notifications 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        /// <summary>
        /// Time when the task was completed.
        /// </summary>
        /// <value>Time when the task was completed.</value>
        public override DateTime? EndTime 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        public override CisTaskProgress Progress 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        /// <summary>
        /// Human readable string representing the task type.
        /// </summary>
        /// <value>Human readable string representing the task type.</value>
        public override VapiStdLocalizableMessage Description 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 


        /// <summary>
        /// Description of the error if the task status is FAILED.
        /// </summary>
        /// <value>Description of the error if the task status is FAILED.</value>
        public override object Error 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 


        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public override string Status 
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDeploymentMigrationUpgradeStatusTask);
        }

        /// <summary>
        /// Compares equality of two VcenterLcmDeploymentMigrationUpgradeStatusTask objects
        /// </summary>
        /// <param name="input">VcenterLcmDeploymentMigrationUpgradeStatusTask object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentMigrationUpgradeStatusTask input)
        {
            if (input == null)
                return false;

            // When the input is a plain instance, its indented serialization is what gets
            // compared.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult>  Validate()
        {
            yield break;
        }

    }

}
