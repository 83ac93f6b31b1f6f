/*
 * Holds one workflow request (category, duration, error causes, ids, reason, type and state) as a
 * Json.NET model. Each property setter in WorkflowRequest also raises a private flag, and the
 * matching ShouldSerialize method returns that flag, so Json.NET writes only properties that were
 * assigned, including ones assigned null. JSON members with no matching DataMember are kept in a
 * JObject, exposed lazily as an ExpandoObject, and count in equality and hashing. Validate rejects
 * only empty RequestName and RequestType values. WorkflowRequestJsonWrapper stands in for a
 * request when only a raw JSON string is at hand: its ToJson returns that string and its equality
 * compares text.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using Model;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;

    /// <summary>
    /// With DataContract present, Json.NET serializes only members marked DataMember, under their
    /// Name values such as "requestName", so a new property needs that attribute to reach the wire.
    /// </summary>
    [DataContract(Name = "WorkflowRequest")]
    /// <summary>
    /// Workflow Request for the given request.
    /// </summary>
    public  class WorkflowRequest :  IExtensionData, IEquatable<WorkflowRequest>, IValidatableObject 
    {
        /// <summary>
        /// StringEnumConverter reads and writes Category as the EnumMember text, not as a number.
        /// For example, LCMMIGRATION goes out as "LCM_MIGRATION".
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CategoryEnum
        {
            [EnumMember(Value = "INVENTORY")]
            INVENTORY = 1,
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 2,
            [EnumMember(Value = "CERTIFICATE")]
            CERTIFICATE = 3,
            /// <summary>
            /// The wire text keeps the underscore that the C# name drops. Renaming the member
            /// leaves the JSON unchanged, but changing Value breaks parsing of existing payloads.
            /// </summary>
            [EnumMember(Value = "LCM_MIGRATION")]
            LCMMIGRATION = 4,
            [EnumMember(Value = "VCF_PASSWORD_MANAGEMENT")]
            VCFPASSWORDMANAGEMENT = 5,
            [EnumMember(Value = "VCF_CERTIFICATE_MANAGEMENT")]
            VCFCERTIFICATEMANAGEMENT = 6,
            [EnumMember(Value = "SERVICE_REGISTRY_ROTATION")]
            SERVICEREGISTRYROTATION = 7,
            [EnumMember(Value = "SOLUTIONS_CATALOG")]
            SOLUTIONSCATALOG = 8,
            [EnumMember(Value = "SALT_RAAS_CONFIGURATION")]
            SALTRAASCONFIGURATION = 9,
            [EnumMember(Value = "VIDB_MIGRATION")]
            VIDBMIGRATION = 10,
            [EnumMember(Value = "VCF_IAM")]
            VCFIAM = 11,
        }

        /// <summary>
        /// Members start at 1, so a new instance holds 0 here, which names no CategoryEnum member.
        /// ShouldSerializeCategory keeps that 0 out of the output until a value is assigned.
        /// </summary>
        private CategoryEnum _Category;
        /// <summary>
        /// Any assignment sets the flag, including one that assigns the default value. Nothing in
        /// this class clears it again.
        /// </summary>
        private bool _flagCategory;

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name="category", IsRequired=true, EmitDefaultValue=true)]
        public virtual CategoryEnum Category
        {
            get { return _Category;}
            set {
                _Category = value;
                _flagCategory = true;
            }
        }
    /// <summary>
    /// Returns true if Category has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeCategory()
    {
        // Json.NET looks up ShouldSerialize plus the property name by convention before writing.
        // Returning false drops the key entirely, which is not the same as writing null.
        return _flagCategory;
    }

/// <summary>
/// Initializes a new instance of the <see cref="WorkflowRequest" /> class.
/// </summary>
[JsonConstructorAttribute]
        public WorkflowRequest() : base()  
        { 
        }
        


        /// <summary>
        /// Gets or Sets Duration
        /// </summary>
        [DataMember(Name="duration", EmitDefaultValue=true)]
    public virtual  long? Duration
    { 
        get {return _Duration;}
        set{ 
            _Duration = value;
            _flagDuration = true;
        }
    }
    /// <summary>
    /// Assigning null still raises _flagDuration, so "duration": null is written, while a
    /// never-assigned Duration is omitted.
    /// </summary>
    private  long? _Duration;
    private bool _flagDuration;
    /// <summary>
    /// Returns true if Duration has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeDuration()
    {
        return _flagDuration;
    }


        /// <summary>
        /// Gets or Sets ErrorCause
        /// </summary>
        [DataMember(Name="errorCause", EmitDefaultValue=true)]
    public virtual  List<WorkflowRequestErrorCause> ErrorCause
    { 
        get {return _ErrorCause;}
        set{ 
            _ErrorCause = value;
            _flagErrorCause = true;
        }
    }
    /// <summary>
    /// The setter stores the list reference it receives. Later changes to that list show up in
    /// ToJson, Equals and GetHashCode without touching the flag.
    /// </summary>
    private  List<WorkflowRequestErrorCause> _ErrorCause;
    private bool _flagErrorCause;
    /// <summary>
    /// Returns true if ErrorCause has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeErrorCause()
    {
        return _flagErrorCause;
    }


        /// <summary>
        /// Gets or Sets RequestId
        /// </summary>
        [DataMember(Name="requestId", EmitDefaultValue=true)]
    public virtual  string RequestId
    { 
        get {return _RequestId;}
        set{ 
            _RequestId = value;
            _flagRequestId = true;
        }
    }
    private  string _RequestId;
    private bool _flagRequestId;
    /// <summary>
    /// Returns true if RequestId has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeRequestId()
    {
        return _flagRequestId;
    }


        /// <summary>
        /// Gets or Sets RequestName
        /// </summary>
        [DataMember(Name="requestName", IsRequired=true, EmitDefaultValue=true)]
    public virtual  string RequestName
    { 
        get {return _RequestName;}
        set{ 
            _RequestName = value;
            _flagRequestName = true;
        }
    }
    /// <summary>
    /// IsRequired on the DataMember applies to the JSON shape. Validate separately reports an
    /// assigned empty string.
    /// </summary>
    private  string _RequestName;
    private bool _flagRequestName;
    /// <summary>
    /// Returns true if RequestName has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeRequestName()
    {
        return _flagRequestName;
    }


        /// <summary>
        /// Gets or Sets RequestReason
        /// </summary>
        [DataMember(Name="requestReason", EmitDefaultValue=true)]
    public virtual  string RequestReason
    { 
        get {return _RequestReason;}
        set{ 
            _RequestReason = value;
            _flagRequestReason = true;
        }
    }
    private  string _RequestReason;
    private bool _flagRequestReason;
    /// <summary>
    /// Returns true if RequestReason has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeRequestReason()
    {
        return _flagRequestReason;
    }


        /// <summary>
        /// Gets or Sets RequestType
        /// </summary>
        [DataMember(Name="requestType", IsRequired=true, EmitDefaultValue=true)]
    public virtual  string RequestType
    { 
        get {return _RequestType;}
        set{ 
            _RequestType = value;
            _flagRequestType = true;
        }
    }
    private  string _RequestType;
    private bool _flagRequestType;
    /// <summary>
    /// Returns true if RequestType has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeRequestType()
    {
        return _flagRequestType;
    }


        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=true)]
    public virtual  string State
    { 
        get {return _State;}
        set{ 
            _State = value;
            _flagState = true;
        }
    }
    private  string _State;
    private bool _flagState;
    /// <summary>
    /// Returns true if State has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeState()
    {
        return _flagState;
    }

        /// <summary>
        /// Json.NET fills this JObject on read with JSON members that match no DataMember, and
        /// writes them back out on write. It is what lets unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache built on the first read of AdditionalProperties. Once built, it is not
        /// rebuilt if _jsonExtensionData changes. While _jsonExtensionData is null, it stays null
        /// and the conversion is retried on each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional call yields null when no extra members were read.
                    // Otherwise ToObject turns the JObject into a dynamic property bag.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;                
            }
        }
      
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output passes through the ShouldSerialize methods and the extension data, so
            // unassigned properties are absent. WorkflowRequestJsonWrapper overrides this to
            // return its stored string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast yields null for other types, which the typed overload turns into
            // false. A WorkflowRequestJsonWrapper passes the cast, and its base-class fields are
            // then compared.
            return this.Equals(input as WorkflowRequest);
        }

        /// <summary>
        /// Returns true if WorkflowRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkflowRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkflowRequest input)
        {
            // There is no reference-equality shortcut, so even x.Equals(x) walks every member.
            if (input == null)
                return false;

            // Value-typed and string members compare by value, and null equals null. ErrorCause
            // compares element by element with SequenceEqual, so order matters.
            return 
                (
                    this.Category == input.Category ||                    
                    this.Category.Equals(input.Category)
                ) && 
                (
                    this.Duration == input.Duration ||                   
                    (this.Duration != null &&
                    this.Duration.Equals(input.Duration))
                ) && 
                (
                    this.ErrorCause == input.ErrorCause ||
                    this.ErrorCause != null &&
                    input.ErrorCause != null &&
                    this.ErrorCause.SequenceEqual(input.ErrorCause)
                ) && 
                (
                    this.RequestId == input.RequestId ||
                    (this.RequestId != null &&
                    this.RequestId.Equals(input.RequestId))
                ) && 
                (
                    this.RequestName == input.RequestName ||
                    (this.RequestName != null &&
                    this.RequestName.Equals(input.RequestName))
                ) && 
                (
                    this.RequestReason == input.RequestReason ||
                    (this.RequestReason != null &&
                    this.RequestReason.Equals(input.RequestReason))
                ) && 
                (
                    this.RequestType == input.RequestType ||
                    (this.RequestType != null &&
                    this.RequestType.Equals(input.RequestType))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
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
                // Each member folds in as hashCode * 59 + memberHash. For example, Category
                // PASSWORD (value 2) first gives 41 * 59 + 2 = 2421.
                int hashCode = 41;
                
                    hashCode = (hashCode * 59) + this.Category.GetHashCode();

                    // A null Duration hashes to 0 through Nullable<long>, so this line needs no
                    // null check.
                    hashCode = (hashCode * 59) + this.Duration.GetHashCode();

                // Elements fold in list order, with null elements as 0, which fits the
                // order-sensitive SequenceEqual in Equals. A null list and an empty list both add
                // nothing.
                if (this.ErrorCause != null)
                    foreach (var item in this.ErrorCause)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RequestId != null)
                    hashCode = (hashCode * 59) + this.RequestId.GetHashCode();
                if (this.RequestName != null)
                    hashCode = (hashCode * 59) + this.RequestName.GetHashCode();
                if (this.RequestReason != null)
                    hashCode = (hashCode * 59) + this.RequestReason.GetHashCode();
                if (this.RequestType != null)
                    hashCode = (hashCode * 59) + this.RequestType.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                // Reading AdditionalProperties here builds the ExpandoObject cache as a side
                // effect. The hash itself comes from the JObject through JToken.EqualityComparer,
                // which agrees with the JToken.DeepEquals used in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing. ErrorCause prints through List<T>.ToString, which gives
            // the list type name rather than its elements, and extension data is left out.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("Category: ").Append(Category).Append(", ");
            sb.Append("Duration: ").Append(Duration).Append(", ");
            sb.Append("ErrorCause: ").Append(ErrorCause).Append(", ");
            sb.Append("RequestId: ").Append(RequestId).Append(", ");
            sb.Append("RequestName: ").Append(RequestName).Append(", ");
            sb.Append("RequestReason: ").Append(RequestReason).Append(", ");
            sb.Append("RequestType: ").Append(RequestType).Append(", ");
            sb.Append("State: ").Append(State);            
            return sb.ToString();
        }

        /// <summary>
        /// Results are produced lazily, so no check runs until the sequence is enumerated.
        /// Unassigned or null strings yield nothing, and a one-character value passes, because only
        /// Length 0 fails.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            if (this._flagRequestName && this.RequestName != null && this.RequestName.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for RequestName, length must be greater than 1.", new[] { "RequestName" });
            }
            if (this._flagRequestType && this.RequestType != null && this.RequestType.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for RequestType, length must be greater than 1.", new[] { "RequestType" });
            }
        }


        /// <summary>
        /// This slot is separate from _jsonExtensionData and is filled only through
        /// SetExtensionData. GetExtensionData returns null until then.
        /// </summary>
        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The guard tests the flag, not the value, so a second call throws even if the first
            // call stored null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
}

    /// <summary>
    /// This subclass carries a prebuilt JSON string in place of field values. Its overrides of
    /// ToJson, Equals, GetHashCode and Validate work only from that string, and all base flags stay
    /// false.
    /// </summary>
    public class WorkflowRequestJsonWrapper : WorkflowRequest, IJsonWrapper, IEquatable<WorkflowRequest>
    {
        /// <summary>
        /// The string may be null, in which case ToJson returns null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The other properties are hidden with new, so they throw only through the wrapper type,
        /// and through the base type they return the base fields.
        /// </summary>
        public new CategoryEnum Category
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public WorkflowRequestJsonWrapper(string jsonString)
        {
            // The string is kept as given.
            _jsonString = jsonString;
        }
        public new long? Duration
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<WorkflowRequestErrorCause> ErrorCause
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string RequestId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string RequestName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string RequestReason
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string RequestType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string State
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// ToJson is virtual in the base class, so code holding a plain WorkflowRequest reference
        /// also receives the raw string instead of a fresh serialization.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;
        public override bool Equals(object input)
        {
            return this.Equals(input as WorkflowRequest);
        }
        /// <summary>
        /// This compares the stored text with input.ToJson() ordinally, so whitespace and property
        /// order count. A wrapper around compact {"category":"PASSWORD"} does not equal a request
        /// with only Category PASSWORD set, whose ToJson is indented across several lines.
        /// </summary>
        public bool Equals(WorkflowRequest input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0   ;
        }
        /// <summary>
        /// Hashing the string alone keeps equal text on equal hash codes, matching the string
        /// comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return (_jsonString == null ? 0 : _jsonString.GetHashCode());
        }
        /// <summary>
        /// The wrapped string is never checked, so validating a wrapper always succeeds with no
        /// results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
