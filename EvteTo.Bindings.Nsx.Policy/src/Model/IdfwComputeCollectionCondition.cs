namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System;
    using System.Linq;
    using System.Text;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Identity-firewall condition of a compute collection. Assigned properties are tracked so that
    /// only those are serialized.
    /// </summary>
    [DataContract(Name = "IdfwComputeCollectionCondition")]
    public  class IdfwComputeCollectionCondition : IExtensionData, IEquatable<IdfwComputeCollectionCondition>, IValidatableObject
    {

        /// <summary>
        /// The enum is non-nullable, so the default value 0 matches no named member until Status is
        /// set.
        /// </summary>
        private StatusEnum _Status { get; set; }
        private bool      _flagStatus;

        [JsonConstructorAttribute]
        public IdfwComputeCollectionCondition() {}



        /// <summary>
        /// Status for the condition
        /// </summary>

        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {

            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // Setting the property, even to 0, marks it for serialization.
                _flagStatus = true;
            }
        }

        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }



        private string _StatusDetail { get; set; }
        private bool      _flagStatusDetail;

        /// <summary>
        /// Detail output when status is Down indicating the reasons
        /// </summary>
        [DataMember(Name = "status_detail", EmitDefaultValue = true)]
        public virtual string StatusDetail
        {

            get
            {
                return _StatusDetail;
            }
            set
            {
                _StatusDetail = value;
                // Assigning null still sets the flag, so the output then holds "status_detail":
                // null rather than dropping the key.
                _flagStatusDetail = true;
            }
        }
        public bool ShouldSerializeStatusDetail()
        {
            return _flagStatusDetail;
        }

        /// <summary>
        /// The Extra Json type properties found in the JSON body of this class
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The Extra properties that was retreived from the JSON.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily once from the unknown JSON fields, and stays null when there were
                // none.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwComputeCollectionCondition);
        }


        /// <summary>
        /// Returns true if IdfwComputeCollectionCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwComputeCollectionCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwComputeCollectionCondition input)
        {
            if (input == null)
                return false;

            // StatusDetail compares by value and case-sensitively.
            return

                (
                    this.StatusDetail == input.StatusDetail ||
                        (this.StatusDetail != null &&
                        this.StatusDetail.Equals(input.StatusDetail))
                ) &&
                (
                    this.Status == input.Status ||
                        this.Status.Equals(input.Status)
                ) &&(
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            if (this.StatusDetail != null)
                    hashCode = (hashCode * 59) + this.StatusDetail.GetHashCode();
            // An unset Status hashes as the value 0.
            hashCode = (hashCode * 59) + this.Status.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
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
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null StatusDetail prints as empty text.
            sb.Append("StatusDetail: " + StatusDetail + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }


        /// <summary>
        /// Status for the condition
        /// </summary>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {

            /// <summary>
            /// The C# names drop the underscores, but the JSON strings keep them. For example,
            /// DFWDISABLED is written as "DFW_DISABLED".
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            [EnumMember(Value = "UP")]
            UP = 2,
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            [EnumMember(Value = "DFW_DISABLED")]
            DFWDISABLED = 4,
            [EnumMember(Value = "IDFW_ENABLED")]
            IDFWENABLED = 5,
            [EnumMember(Value = "IDFW_DISABLED")]
            IDFWDISABLED = 6
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// For internal usage only.
        /// </summary>
        /// <returns> The Extension data object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// For internal usage only.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
           // This can be set once only. A second call throws.
           if(_extensionDataSet)
           {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
           }
           _extensionDataSet = true;
           __extensionData = extensionData;
        }
    }


    /// <summary>
    /// A class to wrap the Json string for IdfwComputeCollectionCondition
    /// </summary>
    public class IdfwComputeCollectionConditionJsonWrapper : IdfwComputeCollectionCondition, IJsonWrapper, IEquatable<IdfwComputeCollectionCondition>
    {
        private readonly string _jsonString;

        /// <summary>
        /// For internal used only
        /// </summary>
        public new StatusEnum Status
        {
            // Access through the wrapper throws, because the wrapper has no parsed state.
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
        /// A wrapper class for Json string.
        /// </summary>
        /// <param name="jsonString">Json string for IdfwComputeCollectionCondition.</param>
        public IdfwComputeCollectionConditionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// For internal used only
        /// </summary>
        public string StatusDetail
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
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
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
            return this.Equals(input as IdfwComputeCollectionCondition);
        }

        /// <summary>
        /// Returns true if IdfwComputeCollectionCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwComputeCollectionCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwComputeCollectionCondition input)
        {
            if (input == null)
                return false;

            // Formatting differences count as inequality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
