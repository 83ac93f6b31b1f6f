namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
	
    /// <summary>
    /// Information about the appliance update.
    /// </summary>
    [DataContract(Name = "Appliance.Update.Info")]// generated.class_level_anotation.[0]
    public class ApplianceUpdateInfo : IExtensionData, IEquatable<ApplianceUpdateInfo>, IValidatableObject // generated.class_declaration
    {

        /// <summary>
        /// Newtonsoft puts every JSON member that matches no DataMember into this object during
        /// deserialization, so unknown fields from the server survive a round trip.
        /// </summary>
        [JsonExtensionData]// generated.field_level_anotation.tagged_union.[0]
        private JObject _jsonExtensionData; // generated.field_declaration.tagged_union
        /// <summary>
        /// Holds the ExpandoObject built from the extension JObject. It is built on first read of
        /// AdditionalProperties and then reused.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;  // generated.field_declaration.tagged_union
        /// <summary>
        /// Opaque value stored through IExtensionData. It is separate from the JSON extension
        /// members above.
        /// </summary>
        private object __extensionData; // generated.field_declaration.tagged_union
        /// <summary>
        /// Guards SetExtensionData so it can run only once per instance.
        /// </summary>
        private bool _extensionDataSet;// generated.field_declaration.tagged_union
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdateInfo" />
        /// class.
        /// </summary>
        [JsonConstructor]
        public ApplianceUpdateInfo()
        {
        }

        /// <summary>
        /// Latest state of the appliance update installation.
        /// </summary>
        /// <value>Latest state of the appliance update installation.</value>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual String State { get; set; }

        /// <summary>
        /// Reference to the update task currently running
        /// </summary>
        /// <value>Reference to the update task currently running</value>
        [DataMember(Name = "task", EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual ApplianceTaskInfo Task { get; set; }

        /// <summary>
        /// The timestamp when the information was retrieved.
        /// </summary>
        /// <value>The timestamp when the information was retrieved.</value>
        [DataMember(Name = "latest_query_time", EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual DateTime? LatestQueryTime { get; set; }

        /// <summary>
        /// Latest available version for the appliance. This can be a next minor or major version.
        /// </summary>
        /// <value>Latest available version for the appliance. This can be a next minor or major version.</value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]// generated.field_level_anotation.class.[0]
        public virtual String Version { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]// generated.property_level_anotation.tagged_union.[0]
        public ExpandoObject AdditionalProperties { // generated.property_declaration.tagged_union
            get
            {
                // Conversion happens once on first access. Later changes to the JObject do not
                // reach the cached ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there were no unknown JSON members, the JObject is null and this stays
                    // null. The null check above then lets every later call retry the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the DataMember names, so the output uses the wire names such as
            // "latest_query_time". Extension members are written back through the
            // JsonExtensionData field.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) // generated.method_declaration.class.Equals
        {
            // Any object that is not an ApplianceUpdateInfo turns into null here, and the typed
            // overload returns false for it.
            return this.Equals(input as ApplianceUpdateInfo);
        }

        /// <summary>
        /// Returns true if ApplianceUpdateInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdateInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdateInfo input) // generated.method_declaration.abstract_class.Equals
        {
            // A null argument is never equal, even when this instance has all members null.
            if (input == null)
                return false;
            if (input is ApplianceUpdateInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both sides are the same or both are null, or when this
            // side's value equals the other's.
            return 
                (this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (this.Task == input.Task ||
                    (this.Task != null &&
                    this.Task.Equals(input.Task))
                ) && 
                (
                    this.LatestQueryTime == input.LatestQueryTime ||
                    (this.LatestQueryTime != null &&
                    this.LatestQueryTime.Equals(input.LatestQueryTime))
                ) && 
                (this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() // generated.method_declaration.class.GetHashCode
        {
            // Multiplying by 59 soon goes past int range. Unchecked lets the value wrap, so an
            // overflow exception is never thrown.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 are combined per member in declaration order. Reordering
                // the members changes every hash value.
                int hashCode = 41;
                // A null member is skipped and does not fold in a zero. So {State=null,
                // Version="x"} hashes the same as {State="x", Version=null}, which is allowed for
                // unequal objects.
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.Task != null)
                    hashCode = hashCode * 59 + this.Task.GetHashCode();

                // Nullable<DateTime>.GetHashCode returns 0 for null, so this member needs no null
                // check.
                hashCode = hashCode * 59 + this.LatestQueryTime.GetHashCode();

                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is left out, so the summary shows only the four declared members.
            StringBuilder sb = new StringBuilder();
            sb.Append("State: " + State + ", ");
            // The null-conditional turns a missing task into an empty string instead of throwing.
            sb.Append("Task: " + Task?.ToString() + ", ");
            sb.Append("LatestQueryTime: " + LatestQueryTime.ToString() + ", ");
            sb.Append("Version: " + Version);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Validation reports nothing. No member, including those marked IsRequired, is checked
            // here.
            yield break;
        }
        /// <inheritdoc />
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // The second call throws NotSupportedException. Only the first value given is ever
            // kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and no other code ever clears it.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
