using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// User visible documentation of Vcenter.Vm.Guest.CustomizationLive.Info
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.CustomizationLive.Info")]
    public class VcenterVmGuestCustomizationLiveInfo: IExtensionData, IEquatable<VcenterVmGuestCustomizationLiveInfo>, IValidatableObject
    {
        #region Properties and Constructors
        /// <summary>
        /// Gets or sets the StartTime
        /// </summary>
    [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set; }

        /// <summary>
        /// Gets or sets the EndTime
        /// </summary>
    [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual DateTime? EndTime { get; set; }

        /// <summary>
        /// Gets or sets the Error
        /// </summary>
    [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Error { get; set; }

        /// <summary>
        /// Gets or sets the Status
        /// </summary>
    [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// A container for arbitrary/undeclared JSON properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the converted extension data; it stays null while no undeclared properties
        /// were read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Gets or set the undeclared JSON properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on the first read after deserialization and is reused
                // afterwards. Anything added to the extension data after that first read does not
                // show here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When nothing undeclared was deserialized, the source object is null, so this
                    // stays null and the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestCustomizationLiveInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmGuestCustomizationLiveInfo() { }
        #endregion

        #region Serialization
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented output, so the string holds line breaks and spacing; string comparisons
            // against it depend on that layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion

        #region Equallable Implementation
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, or is null, becomes null here and so compares
            // unequal.
            return this.Equals(input as VcenterVmGuestCustomizationLiveInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestCustomizationLiveInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestCustomizationLiveInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestCustomizationLiveInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmGuestCustomizationLiveInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member matches if both sides are null or hold equal values.
            return 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null && this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null && this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null && this.Error.Equals(input.Error))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    (this.AdditionalProperties != null && 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
             // The multiply-and-add may wrap past int range; unchecked keeps it from throwing.
             unchecked // Overflow is fine
             {
                // Seed 41 and factor 59 are mixed in per member. With StartTime and EndTime both
                // null and nothing else set, the result is (41*59+0)*59+0 = 142721.
                int hashCode = 41;
                // A null DateTime? gives hash 0, so the two dates need no null check, unlike the
                // reference members below.
                hashCode = (hashCode * 59) + StartTime.GetHashCode();

                hashCode = (hashCode * 59) + EndTime.GetHashCode();

                // A null reference member is skipped entirely rather than adding 0, so this step
                // count changes with which members are set.
                if (this.Error != null)
                    hashCode = (hashCode * 59) + Error.GetHashCode();

                if (this.Status != null)
                    hashCode = (hashCode * 59) + Status.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
             }
        }
        #endregion

        #region Other

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence; Status being marked
            // required is not enforced here.
            yield break;
        }

        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The extra properties are left out of this text, so two unequal objects can print the
            // same.
            var sb = new StringBuilder();
            sb.Append("StartTime: ").Append(StartTime).Append(", ");
            sb.Append("EndTime: ").Append(EndTime).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// Gets extension data set during deserialization that does not map onto
        /// members of the class.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Method called during deserialization to set any extension
        /// data that did not map onto members of the class.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws and the first value stays.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Place holder for the extension data members. 
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Kept separate from the stored value so that a first call passing null still counts as
        /// set.
        /// </summary>
        private Boolean _extensionDataSet = false;
        #endregion
    }
}
