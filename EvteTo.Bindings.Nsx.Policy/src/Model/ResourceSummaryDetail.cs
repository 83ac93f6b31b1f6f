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
    /// Summary of on-boarded objects
    /// </summary>
    [DataContract(Name = "ResourceSummaryDetail")]
    public class ResourceSummaryDetail : IExtensionData, IEquatable<ResourceSummaryDetail>, IValidatableObject
    {




        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceSummaryDetail" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public ResourceSummaryDetail()
        {
        }

        #region JsonExtensionData

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        /// <summary>
        /// Array of individual onboarding attributes of a NSX resource.
        /// Required: true
        /// </summary>

        [DataMember(Name = "resource_list", EmitDefaultValue = true)]
        public virtual List<OnboardingAttribute> ResourceList { get; private set; }

        public bool ShouldSerializeResourceList()
        {
            return false;
        }

        /// <summary>
        /// Number of on-boarded resource objects
        /// Required: true
        /// </summary>

        [DataMember(Name = "resource_count", EmitDefaultValue = true)]
        public virtual long? ResourceCount { get; private set; }

        public bool ShouldSerializeResourceCount()
        {
            return false;
        }

        /// <summary>
        /// Onboarded resource type
        /// Required: true
        /// </summary>

        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public virtual string ResourceType { get; private set; }

        public bool ShouldSerializeResourceType()
        {
            return false;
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
            return Equals(input as ResourceSummaryDetail);
        }

        /// <summary>
        /// Returns true if ResourceSummaryDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceSummaryDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceSummaryDetail input)
        {
            if (input == null)
                return false;

            return
                (
                    ResourceList == input.ResourceList ||
                    (ResourceList != null &&
                        input.ResourceList != null &&
                        ResourceList.SequenceEqual(input.ResourceList))
                ) && (
                    ResourceCount == input.ResourceCount ||
                    (ResourceCount != null &&
                        ResourceCount.Equals(input.ResourceCount))
                ) && (
                    ResourceType == input.ResourceType ||
                    (ResourceType != null &&
                        ResourceType.Equals(input.ResourceType))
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
                if (ResourceList != null)
                    foreach (var item in ResourceList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // ResourceCount (long?) 
                hashCode = (hashCode * 59) + ResourceCount.GetHashCode();
                if (ResourceType != null)
                    hashCode = (hashCode * 59) + ResourceType.GetHashCode();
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

            sb.Append("ResourceList: ").Append(ResourceList).Append(", ");
            sb.Append("ResourceCount: ").Append(ResourceCount).Append(", ");
            sb.Append("ResourceType: ").Append(ResourceType);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ResourceSummaryDetail</returns>

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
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
    /// A ResourceSummaryDetailJsonWrapper wraps a Json string that represents an object of type ResourceSummaryDetail
    /// </summary>
    public class ResourceSummaryDetailJsonWrapper : ResourceSummaryDetail, IJsonWrapper, IEquatable<ResourceSummaryDetail>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceSummaryDetailJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> The Json string that need to be wrapped </param>
        public ResourceSummaryDetailJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Array of individual onboarding attributes of a NSX resource.
        /// </summary>
        public new List<OnboardingAttribute> ResourceList
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Number of on-boarded resource objects
        /// </summary>
        public new long? ResourceCount
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Onboarded resource type
        /// </summary>
        public new string ResourceType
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
            return Equals(input as ResourceSummaryDetail);
        }

        /// <summary>
        /// Compares the String representation to see if ResourceSummaryDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceSummaryDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceSummaryDetail input)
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
