namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
#if NETSTANDARD
    using System.Text;
#endif
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Identifies an object in NSX data store. Could be used to identify a virtual object in NSX data store or any object (virtual or non-virtual) in customer data center.
    /// </summary>
    [DataContract(Name = "ResourceReference")]
    public class ResourceReference : IExtensionData, IEquatable<ResourceReference>, IValidatableObject
    {
        #region Private Fields

        private string _TargetType;
        private bool _flagTargetType;
        private string _TargetId;
        private bool _flagTargetId;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceReference" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public ResourceReference()
        {
        }

        #region JsonExtensionData

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        /// <summary>
        /// A calculated marker to identify Reference objects that refer to valid (present) objects. Server sets the value. The client can request the server to populate this attribute by specifying intent query option in the URI. This attribute is populated on best-effort basis. Server performs some validation to set this value as opposed to perform strict checks. So this value can be relied upon in most cases. Note well that policy server is not database and hence unaware of foreign key constraints. Also client can explicitly query objects that contain dangling references. For those kind of queries this attribute will be set to false.
        /// </summary>

        [DataMember(Name = "is_valid", EmitDefaultValue = true)]
        public virtual bool? IsValid { get; private set; }

        public bool ShouldSerializeIsValid()
        {
            return false;
        }

        /// <summary>
        /// Display name of the NSX Resource. Server sets the value. The Client can request the server to populate this attribute by specify intent query option in the URI. This attribute is populated on best-effort basis as the name is not actually persisted along with the object. Client can use their actual name or can choose to use this value to display friendly labels on UI. Note well that name can change over time or due to environment changes.
        /// </summary>

        [DataMember(Name = "target_display_name", EmitDefaultValue = true)]
        public virtual string TargetDisplayName { get; private set; }

        public bool ShouldSerializeTargetDisplayName()
        {
            return false;
        }

        /// <summary>
        /// Type of resource being referred to.
        /// </summary>

        [DataMember(Name = "target_type", EmitDefaultValue = true)]
        public virtual string TargetType
        {
            get
            {
                return _TargetType;
            }

            set
            {
                _TargetType = value;
                _flagTargetType = true;
            }
        }

        public bool ShouldSerializeTargetType()
        {
            return _flagTargetType;
        }

        /// <summary>
        /// Unique identifier of the target resource; it could be path or UID depending on the target type.
        /// </summary>

        [DataMember(Name = "target_id", EmitDefaultValue = true)]
        public virtual string TargetId
        {
            get
            {
                return _TargetId;
            }

            set
            {
                _TargetId = value;
                _flagTargetId = true;
            }
        }

        public bool ShouldSerializeTargetId()
        {
            return _flagTargetId;
        }




        /// <summary>
        /// Additional unrecognized properties returned by the API
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return Equals(input as ResourceReference);
        }

        /// <summary>
        /// Returns true if ResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceReference input)
        {
            if (input == null)
                return false;

            return
                (
                    IsValid == input.IsValid ||
                    (IsValid != null &&
                        IsValid.Equals(input.IsValid))
                ) && (
                    TargetDisplayName == input.TargetDisplayName ||
                    (TargetDisplayName != null &&
                        TargetDisplayName.Equals(input.TargetDisplayName))
                ) && (
                    TargetType == input.TargetType ||
                    (TargetType != null &&
                        TargetType.Equals(input.TargetType))
                ) && (
                    TargetId == input.TargetId ||
                    (TargetId != null &&
                        TargetId.Equals(input.TargetId))
                ) &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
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
            // IsValid (bool?) 
                hashCode = (hashCode * 59) + IsValid.GetHashCode();
                if (TargetDisplayName != null)
                    hashCode = (hashCode * 59) + TargetDisplayName.GetHashCode();
                if (TargetType != null)
                    hashCode = (hashCode * 59) + TargetType.GetHashCode();
                if (TargetId != null)
                    hashCode = (hashCode * 59) + TargetId.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
#if NETSTANDARD
            StringBuilder sb = new StringBuilder();
#else
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
#endif

            sb.Append("IsValid: ").Append(IsValid).Append(", ");
            sb.Append("TargetDisplayName: ").Append(TargetDisplayName).Append(", ");
            sb.Append("TargetType: ").Append(TargetType).Append(", ");
            sb.Append("TargetId: ").Append(TargetId);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ResourceReference</returns>

        public virtual IEnumerable<IValidationResult> Validate()
        {

            // TargetType (string) maxLength
            if (_flagTargetType && TargetType != null && TargetType.Length > 255)
            {
                yield return new ValidationResult("Invalid value for TargetType, length must be less than 255.", new[] { "TargetType" });
            }

            // TargetId (string) maxLength
            if (_flagTargetId && TargetId != null && TargetId.Length > 64)
            {
                yield return new ValidationResult("Invalid value for TargetId, length must be less than 64.", new[] { "TargetId" });
            }

        }



        #region ExtensionData

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This object is populated by the serializer when additional, unrecognized data is found in JSON being
        /// deserialized into this class. This object will then be provided in calls to methods offered by
        /// `IApiSerializer`.
        /// </summary>

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is called by the serializer when additional, unrecognized data is found in JSON being
        /// deserialized into this class. This object is not intended to be interpreted by the callee besides being forwarded
        /// verbatim to methods of `IApiSerializer` in case additional deserialization needs to be performed by callee.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// A ResourceReferenceJsonWrapper wraps a Json string that represents an object of type ResourceReference
    /// </summary>
    public class ResourceReferenceJsonWrapper : ResourceReference, IJsonWrapper, IEquatable<ResourceReference>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceReferenceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> The Json string that need to be wrapped </param>
        public ResourceReferenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// A calculated marker to identify Reference objects that refer to valid (present) objects. Server sets the value. The client can request the server to populate this attribute by specifying intent query option in the URI. This attribute is populated on best-effort basis. Server performs some validation to set this value as opposed to perform strict checks. So this value can be relied upon in most cases. Note well that policy server is not database and hence unaware of foreign key constraints. Also client can explicitly query objects that contain dangling references. For those kind of queries this attribute will be set to false.
        /// </summary>
        public new bool? IsValid
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Display name of the NSX Resource. Server sets the value. The Client can request the server to populate this attribute by specify intent query option in the URI. This attribute is populated on best-effort basis as the name is not actually persisted along with the object. Client can use their actual name or can choose to use this value to display friendly labels on UI. Note well that name can change over time or due to environment changes.
        /// </summary>
        public new string TargetDisplayName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Type of resource being referred to.
        /// </summary>
        public new string TargetType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Unique identifier of the target resource; it could be path or UID depending on the target type.
        /// </summary>
        public new string TargetId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Returns the wrapped Json string
        /// </summary>
        /// <returns>The JSON in string representation of the wrapped object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped Json string
        /// </summary>
        /// <returns>The JSON string representation of the wrapped object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Compares the String representation to see if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ResourceReference);
        }

        /// <summary>
        /// Compares the String representation to see if ResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceReference input)
        {
            if (input == null)
                return false;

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
        /// Wrapped object cannot be validated
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            return new List<IValidationResult>();
        }
    }
}
