namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Structure to represent the Common Precheck Task result.
    /// </summary>
    [DataContract(Name= "Vcenter.Lcm.Deployment.Common.CommonPrecheckResult")]
    public class VcenterLcmDeploymentCommonCommonPrecheckResult : IExtensionData, IEquatable<VcenterLcmDeploymentCommonCommonPrecheckResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonCommonPrecheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmDeploymentCommonCommonPrecheckResult() { }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name="notifications", EmitDefaultValue = true)]
        public virtual VcenterLcmNotifications Notifications { get; set; }

        /// <summary>
        /// The state of the task.
        /// </summary>
        /// <value>The state of the task.</value>
        [DataMember(Name="state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// If status is FAILED, contains error information about the failure.
        /// When clients pass a value of this structure as a parameter, the field must be an instance of any one of the following types:               - A structure whose type is one of the values defining in the name resolution table looked up using the value of the \"type\" field in C#.               However because this property is a System.Object its members must be accessed using reflection.  
        ///
        /// {@term structure} in the description refers to a data value with fields of
        /// built-in or structure type.
        /// {@term built-in type} refers to {@term built-in types}.
        /// @input.type ErrorValue 
        /// @type any error reported by the operation. See the base class definition
        ///       for specific subclasses. 
        /// @output.type ErrorValue 
        /// @type any error reported by the operation. See the base class definition
        ///       for specific subclasses. 
        /// </summary>
        /// <value>If status is FAILED, contains error information about the failure.
        /// When clients pass a value of this structure as a parameter, the field must be an instance of any one of the following types:               - A structure whose type is one of the values defining in the name resolution table looked up using the value of the \"type\" field in C#.               However because this property is a System.Object its members must be accessed using reflection.  
        ///
        /// {@term structure} in the description refers to a data value with fields of
        /// built-in or structure type.
        /// {@term built-in type} refers to {@term built-in types}.
        /// @input.type ErrorValue 
        /// @type any error reported by the operation. See the base class definition
        ///       for specific subclasses. 
        /// @output.type ErrorValue 
        /// @type any error reported by the operation. See the base class definition
        ///       for specific subclasses. </value>
        [DataMember(Name="error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }

        /// <summary>
        /// The task identifier. Nullable if the spec type has multiple task and task id to be returned is kept in \&quot;error\&quot; object.
        /// </summary>
        /// <value>The task identifier. Nullable if the spec type has multiple task and task id to be returned is kept in \&quot;error\&quot; object.</value>
        [DataMember(Name="id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets any unparsed data that was found in the JSON when this object was deserialized.
        /// This property will be null if there was no unparsed JSON. 
        /// If it is not null, it will contain an ExpandoObject, which can be cast to an IDictionary&gt;string, object&lt;
        /// or dynamically accessed directly. 
        /// Accesses to invalid properties will return null rather than failing. There is no way 
        /// to tell whether a property with a null value was unspecified or invalid.
        /// </summary>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get 
            {
                // Converts the captured unknown fields once and caches the result; later changes
                // to the captured JSON are not reflected. It stays null when the JSON had no
                // unknown fields.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert this object into JSON-formatted string.
        /// </summary>
        /// <returns>Returns JSON-formatted string.</returns>
        public virtual string ToJson() {
            // Indented output; the wrapper subclasses return their stored text instead of using
            // this.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonCommonPrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterLcmDeploymentCommonCommonPrecheckResult);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonCommonPrecheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentCommonCommonPrecheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDeploymentCommonCommonPrecheckResult input) {
            if (input == null)
                return false;
            if (input is VcenterLcmDeploymentCommonCommonPrecheckResultJsonWrapper)
                return input.Equals((object)this);

            // A field matches when both values are null or when Equals says they are equal. Error
            // is an object, so reference equality applies unless its runtime type overrides
            // Equals.
            return 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) &&
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) &&
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine
            {
                // Seed 41 and multiplier 59 combine the field hashes in order. Null fields are
                // skipped, and wrap-around on overflow is intended.
                int hashCode = 41;
                if (this.Notifications != null)
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.Error != null)
                    hashCode = (hashCode * 59) + this.Error.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extra properties are left out of this text.
            var sb = new StringBuilder();
            sb.Append("Notifications: ").Append(Notifications).Append(", ");
            sb.Append("State: ").Append(State).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; any second call throws even if the value is the
            // same.
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members without a matching property here on read and
        /// writes them back on serialize, so unknown fields round-trip.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
