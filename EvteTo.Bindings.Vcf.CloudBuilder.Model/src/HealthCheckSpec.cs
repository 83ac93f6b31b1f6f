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
    /// Health Check Specification.
    /// </summary>
    [DataContract(Name = "HealthCheckSpec")]
    public  class HealthCheckSpec : IExtensionData, IEquatable<HealthCheckSpec>, IValidatableObject 
    {
        /// <summary>
        /// Gets or sets the field _Id.
        /// </summary>
        private string _Id;
        /// <summary>
        /// Marks that Id was assigned, even to null, so ShouldSerializeId can tell "set to null"
        /// from "never set".
        /// </summary>
        private bool _flagId;
        /// <summary>
        /// Specifies the id of the health check.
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
                // Assigning null still sets the flag, so a later serialize writes "id": null.
                _flagId = true;
            }

        }

        /// <summary>
        /// test if Id is set
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeId()
        { 
            // Newtonsoft.Json calls ShouldSerializeId by name; while it returns false the id key
            // is left out of the JSON even though the member is marked required.
            return _flagId; 
        }


        /// <summary>
        /// Gets or sets the field _Name.
        /// </summary>
        private string _Name;
        /// <summary>
        /// Same set-tracking as Id; controls whether "name" is written.
        /// </summary>
        private bool _flagName;
        /// <summary>
        /// Specifies the name of the health check.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true, IsRequired = true)]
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

        /// <summary>
        /// test if Name is set
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeName()
        { 
            return _flagName; 
        }


        /// <summary>
        /// Gets or sets the field _Status.
        /// </summary>
        private string _Status;
        /// <summary>
        /// Same set-tracking as Id; controls whether "status" is written.
        /// </summary>
        private bool _flagStatus;
        /// <summary>
        /// Specifies the status of the health check.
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
        /// Gets or sets the field _ResourceType.
        /// </summary>
        private string _ResourceType;
        /// <summary>
        /// Same set-tracking as Id; controls whether "resourceType" is written.
        /// </summary>
        private bool _flagResourceType;
        /// <summary>
        /// Specifies the resource type.
        /// </summary>
        [DataMember(Name = "resourceType", EmitDefaultValue = true, IsRequired = true)]
        public virtual string ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }

        }

        /// <summary>
        /// test if ResourceType is set
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeResourceType()
        { 
            return _flagResourceType; 
        }


        /// <summary>
        /// Gets or sets the field _ResourceName.
        /// </summary>
        private string _ResourceName;
        /// <summary>
        /// Same set-tracking as Id; this is the only field here that is not marked required.
        /// </summary>
        private bool _flagResourceName;
        /// <summary>
        /// Specifies the resource name.
        /// </summary>
        [DataMember(Name = "resourceName", EmitDefaultValue = true, IsRequired = false)]
        public virtual string ResourceName
        {
            get
            {
                return _ResourceName;
            }

            set
            {
                _ResourceName = value;
                _flagResourceName = true;
            }

        }

        /// <summary>
        /// test if ResourceName is set
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeResourceName()
        { 
            return _flagResourceName; 
        }


        /// <summary>
        /// Newtonsoft.Json puts JSON keys that match no member into this object on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; changes made to the extension data after the first
                // read are not reflected here.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the input had no unknown keys, so callers must handle a null
                    // AdditionalProperties.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Tells Newtonsoft.Json to use this empty constructor, so properties are filled through
        /// the setters and their flags are set.
        /// </summary>
        [JsonConstructorAttribute]
        public HealthCheckSpec()
        {
        }

        /// <summary>
        /// Gets the json string representation for this object.
        /// </summary>
        /// <returns>Representation of this object as a json string</returns> 
        public virtual string ToJson()
        {
            // Serializes only properties whose flag is set, plus the extension data, as indented
            // JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // Any object that is not a HealthCheckSpec, or null, compares unequal.
            return this.Equals(input as HealthCheckSpec);
        }

        /// <summary>
        /// Returns true if HealthCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthCheckSpec to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(HealthCheckSpec input)
        {
            if (input == null)
                return false;
            // String fields are compared by ordinal value, and two nulls count as equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                )
                && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                )
                && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                )
                && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType))
                )
                && 
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null && this.ResourceName.Equals(input.ResourceName))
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
            // Starts from 41 and multiplies by 59 for each non-null field, letting int overflow
            // wrap; for example, with only Id set the result is 41*59 + Id hash.
            int hashCode = 41;
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();
            if (this.ResourceType != null)
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            if (this.ResourceName != null)
                hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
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
            // Leaves out AdditionalProperties, so two objects printed the same can still be
            // unequal.
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("ResourceName: ").Append(ResourceName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always valid; required fields are not checked here.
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
            // Only one assignment is allowed; a second call throws, even if the first value was
            // null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
