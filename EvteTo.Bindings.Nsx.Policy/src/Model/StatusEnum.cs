namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Validation = EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class Model Name: StatusEnum Full qualified class name: <see cref="EvteTo.Bindings.Nsx.Policy.Model.StatusEnum"/>. 
    /// StatusEnum
    /// </summary>
    [DataContract(Name = "StatusEnum")]
    public class StatusEnum : IExtensionData, IEquatable<StatusEnum>, IValidatableObject
    {
        private System.Nullable<StatusEnum_> _Status;
        private bool _flagStatus;

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum_
        {
           /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

           /// <summary>
           /// Enum ERROR for ERROR
           /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 2,

           /// <summary>
           /// Enum UNINITIALIZED for UNINITIALIZED
           /// </summary>
            [EnumMember(Value = "UNINITIALIZED")]
            UNINITIALIZED = 3,

           /// <summary>
           /// Enum INPROGRESS for IN_PROGRESS
           /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 4,

           /// <summary>
           /// Enum UNKNOWN for UNKNOWN
           /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum_? Status
        {
           get
           {
              return _Status;
           }
           set
           {
              _Status = value;
              // Marks Status as explicitly assigned, so it gets serialized even when the assigned
              // value is null. A Status that was never set is left out of the JSON entirely.
              _flagStatus = true;
           }
        }

        /// <summary>Specifies the instance that will be serialized.</summary>
        /// <returns>true to serialize Status; Otherwise, false.</returns> 
        public bool ShouldSerializeStatus()
        {
           // Json.NET calls this by naming convention to decide whether "status" is written.
           return _flagStatus;
        }
           /// <summary>
           /// Initializes a new instance of the <see cref="StatusEnum" /> class.
           /// </summary>
           [JsonConstructor]
           public StatusEnum()
           { }

        /// <summary>
        /// Json.NET gathers JSON properties with no matching member into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties.
        /// <value> <see cref="System.Dynamic.ExpandoObject"/>.
        /// </value>
        /// </summary>
        [JsonIgnore] 
        public ExpandoObject AdditionalProperties
        {
           get
           {
              if(_jsonExtensionExpandoObject == null)
              {
                 // Converted once and cached. A null extension object leaves the cache null, so
                 // the conversion is attempted again on each access.
                 _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Converts the object to json string
        /// </summary>
        /// <returns> String </returns>
        public virtual string ToJson()
        {
           // Indented output; the JSON wrapper classes compare against this text.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">String to be compared.</param>
        /// <returns> Boolean </returns>
        public override bool Equals(object input)
        {
           return this.Equals(input as StatusEnum);
        }

        /// <summary>
        /// Returns true if StatusEnum instances are equal
        /// </summary>
        /// <param name="input">Instance of StatusEnum to be compared.</param>
        /// <returns> Boolean </returns>
        public bool Equals(StatusEnum input)
        {
           if (input == null)
           {
              return false;
           }
           // Both Status values null counts as equal.
           return 
                 (
                    this.Status == input.Status ||
                    (
                       this.Status != null &&
                       this.Status.Equals(input.Status)
                    )
                 ) && 
                 (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                 );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns> Integer </returns>
        public override int GetHashCode()
        {
           unchecked // Overflow is fine, just wrap
           {
              // The numbers 41 and 59 are seed and multiplier. An unset Status gives 41 * 59 + 0 =
              // 2419 before the extra properties are mixed in.
              int hashCode = 41;
              // A null Status hashes as 0, so an unset Status still changes the running hash.
              hashCode = hashCode * 59 + this.Status.GetHashCode();
              if (this.AdditionalProperties != null)
              {
                 hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
              }
              return hashCode;
           }
        }
        /// <summary>
        /// Convert StatusEnum to String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
           var sb = new StringBuilder();
           sb.Append(@"Status: ").Append(this.Status);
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
        
        private object __extensionData;
        /// <summary>
        /// This method is used by deserializer to get any additional data in json that does not have corresponding members in a schema. 
        /// These additional data can be accessed using .AdditionalProperties property of an object.
        /// </summary>
        /// <returns> Extension data object. </returns>
        public object GetExtensionData()
        {
           return __extensionData;
        }

        // This field tracks if extension data has been explicitly set as null.
        private bool _extensionDataSet = false;

        /// <summary>
        /// This method is used by deserializer to populate additional data in json that does not have corresponding members in a schema. 
        /// These additional data objects can be accessed using .AdditionalProperties property from any object.
        /// <strong>This method is for internal use and should not be set by user.</strong>
        /// </summary>
        /// <param name="extensionData">Unknown properties in json.</param>
        public void SetExtensionData(object extensionData)
        {
           // Only the first call is accepted, and a call passing null counts as that first call.
           if (_extensionDataSet)
           {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
           }

           _extensionDataSet = true;
           __extensionData = extensionData;
        }

    }
}
