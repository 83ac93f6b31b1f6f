using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Health Check Task
    /// </summary>
    [DataContract(Name = "HealthCheckTask")]
    public  class HealthCheckTask : IExtensionData, IEquatable<HealthCheckTask>, IValidatableObject 
    {
        /// <summary>
        /// Gets or sets the field _Id.
        /// </summary>
        private string _Id;
        /// <summary>
        /// Records whether Id was assigned, so an unset Id is left out of the JSON instead of
        /// written as null.
        /// </summary>
        private bool _flagId;
        /// <summary>
        /// Unique ID for the health check task.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _flagId = true;
            }

        }

        /// <summary>
        /// test if Id is set
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeId()
        { 
            return _flagId; 
        }


        /// <summary>
        /// Gets or sets the field _Status.
        /// </summary>
        private string _Status;
        private bool _flagStatus;
        /// <summary>
        /// Status of the health check task.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                _flagStatus = true;
            }

        }

        /// <summary>
        /// test if Status is set
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeStatus()
        { 
            return _flagStatus; 
        }


        /// <summary>
        /// Gets or sets the field _ResourceStatus.
        /// </summary>
        private Dictionary<string, string> _ResourceStatus;
        /// <summary>
        /// Records whether the map was assigned; a null map that was assigned is written as
        /// "resourceStatus": null.
        /// </summary>
        private bool _flagResourceStatus;
        /// <summary>
        /// A hashmap with resource like domain id or cluster id as key and the status of health check execution on the resource as value. For each resource, a separate health check task is created.
        /// </summary>
        [DataMember(Name = "resourceStatus", EmitDefaultValue = true, IsRequired = true)]
        public virtual Dictionary<string, string> ResourceStatus
        {
            get
            {
                return _ResourceStatus;
            }

            set
            {
                _ResourceStatus = value;
                // The dictionary is kept by reference; changes the caller makes to it later show
                // up in this object and in its JSON.
                _flagResourceStatus = true;
            }

        }

        /// <summary>
        /// test if ResourceStatus is set
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeResourceStatus()
        { 
            return _flagResourceStatus; 
        }


        /// <summary>
        /// Unmatched JSON keys are collected here so they are written back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Built on first read and cached; null when the input had no extra keys.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Deserialization goes through this constructor and then the setters, so every key present
        /// in the input sets its flag.
        /// </summary>
        [JsonConstructorAttribute]
        public HealthCheckTask()
        {
        }

        /// <summary>
        /// Gets the json string representation for this object.
        /// </summary>
        /// <returns>Representation of this object as a json string</returns> 
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return this.Equals(input as HealthCheckTask);
        }

        /// <summary>
        /// Returns true if HealthCheckTask instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthCheckTask to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(HealthCheckTask input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                )
                && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                )
                && 
                (
                    this.ResourceStatus == input.ResourceStatus ||
                    this.ResourceStatus != null &&
                    input.ResourceStatus != null && 
                    this.ResourceStatus.SequenceEqual(input.ResourceStatus)
                )
                &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns> 
        public override int GetHashCode()
        {
            // Combines the field hashes as 41*59 plus each non-null field's hash, letting int
            // overflow wrap.
            int hashCode = 41;
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            if (this.ResourceStatus != null)
                foreach (var item in this.ResourceStatus)
                    hashCode = hashCode * 59 + item.GetHashCode();
            if (this.AdditionalProperties != null)
            {
               hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData); 
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string representation for the given object. 
        /// Useful for debugging.
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            // A Dictionary prints as its type name, not its contents.
            sb.Append("ResourceStatus: ").Append(ResourceStatus);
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

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns><see cref="Object" />Extension Data</returns>
        private object __extensionData;
        public object GetExtensionData()
        {
                return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData)
        {
            // Meant to be set once by the deserializer; any second call throws
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
