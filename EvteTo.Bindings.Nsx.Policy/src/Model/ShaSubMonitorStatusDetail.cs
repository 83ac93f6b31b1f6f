using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [global::System.Runtime.Serialization.DataContract(Name = "ShaSubMonitorStatusDetail")]
    public partial class ShaSubMonitorStatusDetail : global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<ShaSubMonitorStatusDetail>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
		/// <summary>
		/// Defines Status
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum NORMAL for value: NORMAL
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = "NORMAL")]
            NORMAL = 2,
            
            /// <summary>
            /// Enum RUNNINGERROR for value: RUNNING_ERROR
            /// </summary>
            [global::System.Runtime.Serialization.EnumMember(Value = "RUNNING_ERROR")]
            RUNNINGERROR = 3        
        }
        
		/// <summary>
		/// Gets or Sets Status
		/// </summary>
		
        [global::System.Runtime.Serialization.DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status
        {
            get { return _Status; }
            set
            {
                // The flag is set even when the assigned value is null, so an explicit null is
                // emitted as "status": null.
                _Status = value;
                _flagStatus = true;
            }
        }
        
        private StatusEnum? _Status;
        private bool _flagStatus;

		/// <summary>
		/// Returns true if Status should be serialized; false otherwise.
		/// </summary>
		/// <returns>true if instance needs to be serialized</returns>
        public bool ShouldSerializeStatus()
        {
            // An unset status is left out of the JSON entirely instead of being written as null.
            return _flagStatus;
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="ShaSubMonitorStatusDetail" /> class.
		/// Default constructor for serialization.
		/// </summary>
		[global::Newtonsoft.Json.JsonConstructorAttribute]
        public ShaSubMonitorStatusDetail()
        {
            
        }

        
		/// <summary>
		/// Gets or sets the SubMonitorId property of the Property. If the property is supposed to
		/// be not nullable, the value has to be set explicitly before sending the request
		/// Otherwise default value for the variable or property will be used.
		/// </summary>
		/// <value>SubMonitorId of the ShaSubMonitorStatusDetail</value>
		[global::System.Runtime.Serialization.DataMember(Name="sub_monitor_id", EmitDefaultValue=true)]
        public virtual string SubMonitorId 
        {
            get { return _SubMonitorId; }
            set
            {
                _SubMonitorId = value;
                // Marks the id as assigned; EmitDefaultValue is true, so after assignment a null
                // id is still written.
                _flagSubMonitorId = true;
            }
        }
        
        private string _SubMonitorId;
        private bool  _flagSubMonitorId;

		/// <summary>
		/// Returns true if SubMonitorId should be serialized; false otherwise.
		/// </summary>
		/// <returns>true if instance needs to be serialized</returns>
        public bool ShouldSerializeSubMonitorId()
        {
            // Only explicitly assigned ids are written, which lets a partial update omit fields
            // the caller never touched.
            return _flagSubMonitorId;
        }

        
		/// <summary>
		/// Gets or sets the StatusDescription property of the Property. If the property is supposed to
		/// be not nullable, the value has to be set explicitly before sending the request
		/// Otherwise default value for the variable or property will be used.
		/// </summary>
		/// <value>StatusDescription of the ShaSubMonitorStatusDetail</value>
		[global::System.Runtime.Serialization.DataMember(Name="status_description", EmitDefaultValue=true)]
        public virtual string StatusDescription 
        {
            get { return _StatusDescription; }
            set
            {
                _StatusDescription = value;
                // Assigning any value, null included, causes the description to be serialized from
                // then on; the flag is never cleared.
                _flagStatusDescription = true;
            }
        }
        
        private string _StatusDescription;
        private bool  _flagStatusDescription;

		/// <summary>
		/// Returns true if StatusDescription should be serialized; false otherwise.
		/// </summary>
		/// <returns>true if instance needs to be serialized</returns>
        public bool ShouldSerializeStatusDescription()
        {
            // Only assigned descriptions are written, so assigning null and leaving the field
            // untouched produce different JSON.
            return _flagStatusDescription;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        { 
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the captured unknown properties once; if there were none the result
                    // is null and is recomputed on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Converts the ShaSubMonitorStatusDetail object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaSubMonitorStatusDetail);
        }
    
        /// <summary>
        /// Returns true if ShaSubMonitorStatusDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaSubMonitorStatusDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaSubMonitorStatusDetail input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.SubMonitorId == input.SubMonitorId ||
                    (this.SubMonitorId != null &&
                    this.SubMonitorId.Equals(input.SubMonitorId))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.StatusDescription == input.StatusDescription ||
                    (this.StatusDescription != null &&
                    this.StatusDescription.Equals(input.StatusDescription))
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
                int hashCode = 41;
                if (this.SubMonitorId != null)
                    hashCode = (hashCode * 59) + this.SubMonitorId.GetHashCode();
                // A null status contributes 0 through Nullable.GetHashCode, so no null check is
                // needed here.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.StatusDescription != null)
                    hashCode = (hashCode * 59) + this.StatusDescription.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    // Content-based hashing, consistent with the content comparison in Equals.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extension data is left out of this text, so two objects that differ only in unknown
            // properties print the same.
            sb.Append("SubMonitorId: ").Append(SubMonitorId).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("StatusDescription: ").Append(StatusDescription);
            return sb.ToString();
        }

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation messages</returns>
        public virtual IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
         
            yield break;
        }

        /// <summary>
        /// Gets the object of extended properties; Returns null if 1) no additional properties are defined or 2) additional props are not supposed to be (de)serialized by the container
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object of extended properties; used by the container during deserialization; do not use directly
        /// </summary>
        /// <param name="extensionData">Extended properties container (eg. UnknownTypeObject from Vapi)</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be assigned only once; any later call throws rather than replacing
            // what the deserializer stored.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #region Additional operations and properties
        /// <summary>
        /// Unmatched JSON properties are captured here on read and written back out on
        /// serialization.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion
    }

}
