// ---------------------------------------------------------------------------------
// <auto_generated>
//     Generator Version : DEV
// </auto_generated>
// ---------------------------------------------------------------------------------
namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Text;
    using System.Linq;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specifies a time-stamped message about a time-consuming task during long deployment
    /// operations.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Notification")]
    public class VcenterDeploymentNotification : IExtensionData, IEquatable<VcenterDeploymentNotification>, IValidatableObject {          
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentNotification"/> class.
        /// This constructor can be used as a default constructor for serializers and in unit
        /// tests.
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentNotification() {
        }

        /// <summary>
        /// The localizable human readable message of this notification.
        /// </summary>
        [DataMember(Name = "message", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }          

        /// <summary>
        /// The resolution message of the issue that produced this notification.
        /// </summary>
        [DataMember(Name = "resolution", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Resolution { get; set; }          

        /// <summary>
        /// Time at which this notification happened.
        /// </summary>
        [DataMember(Name = "time", EmitDefaultValue = true)]
        public virtual DateTime? Time { get; set; }          

        /// <summary>
        /// An unique ID that identifies the notification.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }          

        /// <summary>
        /// Gets any additional properties that are not bound to any strongly typed property
        /// in the class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted lazily once from the captured unmapped JSON; null stays null and
                    // is converted again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Uses Json.NET with indented formatting, so output contains newlines and indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterDeploymentNotification);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentNotification objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentNotification input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterDeploymentNotificationJsonWrapper) {
                return input.Equals((object)this);
            }
            // Each member is equal when both sides are the same reference (including both null) or
            // the left is non-null and Equals the right.
            return 
                (
                    this.Message == input.Message ||
                    (this.Message != null && this.Message.Equals(input.Message))
                ) && 
                (
                    this.Resolution == input.Resolution ||
                    (this.Resolution != null && this.Resolution.Equals(input.Resolution))
                ) && 
                (
                    this.Time == input.Time ||
                    (this.Time.Equals(input.Time))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Hash code calculation for all object variables.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wraps on overflow rather than throwing when built in checked mode.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                // Null members are skipped instead of adding a zero, so which members are null
                // changes how many times the seed is multiplied by 59.
                if (this.Message != null) {
                     hashCode = hashCode * 59 + this.Message.GetHashCode();
                }
                if (this.Resolution != null) {
                     hashCode = hashCode * 59 + this.Resolution.GetHashCode();
                }
                // Time is added even when null, because a null nullable DateTime hashes to 0; e.g.
                // with only Time null, that step turns 41 into 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.Time.GetHashCode();
                if (this.Id != null) {
                     hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                     hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string representation.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Null message or resolution appends nothing, leaving just the label.
            sb.Append("Message: ").Append(this.Message?.ToString()).Append(", ");
            sb.Append("Resolution: ").Append(this.Resolution?.ToString()).Append(", ");
            // A null Time prints as an empty string, because ToString on an empty nullable returns
            // "".
            sb.Append("Time: ").Append(this.Time.ToString()).Append(", ");
            sb.Append("Id: ").Append(this.Id);
            return sb.ToString();
        }

        /// <summary>
        /// Validate method for default scenarios in normal services.
        /// </summary>
        /// <returns>List of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        // Extension Data start
        /// <summary>
        /// This property contains a bag of unmapped properties that need to be serialized.
        /// There are properties in JSON schema that are not modelled as part of resource and/or
        /// structure models and rather as part of AdditionalProperties. This is required for
        /// round trip serialization/deserialization of object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension Data holds overflow from unknown oneofs in JSON string.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run; once set, it is never cleared.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Get Extension Data. This method is used by Serializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set Extension Data. This method is used by Serializer.
        /// </summary>
        /// <param name="extensionData">Unknown properties collection.</param>
        public void SetExtensionData(object extensionData) {
            // Only the first assignment is accepted; any later call throws and the stored data
            // stays as it was.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        // Extension Data End
    }

    /// <summary>
    /// Wrapper class for ToJson method which returns backing Json string
    /// </summary>
    public class VcenterDeploymentNotificationJsonWrapper : VcenterDeploymentNotification, IJsonWrapper, IEquatable<VcenterDeploymentNotification> {
          
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentNotification"/>
        /// class. This constructor can be used as a default constructor for serializers and
        /// in unit tests.
        /// </summary>
        public VcenterDeploymentNotificationJsonWrapper(string jsonString) {
            // Kept exactly as passed and never parsed or checked, so it may be null or not JSON at
            // all.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The localizable human readable message of this notification.
        /// </summary>
        public override VapiStdLocalizableMessage Message { 
            get {
                // All four properties throw on get and set; serializing the wrapper's properties,
                // instead of calling ToJson, would fail.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// The resolution message of the issue that produced this notification.
        /// </summary>
        public override VapiStdLocalizableMessage Resolution { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Time at which this notification happened.
        /// </summary>
        public override DateTime? Time { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// An unique ID that identifies the notification.
        /// </summary>
        public override string Id { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Returns the wrapped text directly instead of serializing the object's properties.
            return _jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterDeploymentNotification);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentNotification objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentNotification input) {
            if (input == null) {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hash code calculation for all object variables.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate method for default scenarios in normal services.
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
