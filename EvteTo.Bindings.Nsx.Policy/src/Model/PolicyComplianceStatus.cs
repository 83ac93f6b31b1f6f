namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Linq;
    using System.Text;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Policy compliance status
    /// </summary>
    [DataContract (Name = "PolicyComplianceStatus")]
    public class PolicyComplianceStatus : IExtensionData, IEquatable<PolicyComplianceStatus>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyComplianceStatus" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyComplianceStatus()
        {
        }

        /// <summary>
        /// Compliant status will be last updated time
        /// </summary>
        /// <value>Compliant status will be last updated time</value>
        [DataMember(Name="last_updated_time", EmitDefaultValue=true)]
        public virtual Nullable<long> LastUpdatedTime { get; private set; }

        /// <summary>
        /// ShouldSerializeLastUpdatedTime
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLastUpdatedTime()
        {
            // Always false, so this field is never written out; it is treated as read-only and
            // filled only from server responses.
            return false;
        }

        /// <summary>
        /// Returns details of non-compliant configs. Details will only be provided for non-compliant configs.
        /// </summary>
        /// <value>Returns details of non-compliant configs. Details will only be provided for non-compliant configs.</value>
        [DataMember(Name="non_compliant_configs", EmitDefaultValue=true)]
        public virtual List<PolicyNonCompliantConfig> NonCompliantConfigs { get; private set; }

        /// <summary>
        /// ShouldSerializeNonCompliantConfigs
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNonCompliantConfigs()
        {
            // Always false, so this list is never sent back to the server, matching its private
            // setter.
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json puts every unmatched JSON property here on deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached after first access, so it reflects the extension data as it was at that time.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// A special property that holds all additional data. Useful when the service 
        /// server declares more properties than the client, or when the client needs 
        /// to handle types derived from this type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Creating #_jsonExtensionExpandoObject takes a few steps. Therefore, 
                // caching it in the field #_jsonExtensionExpandoObject.
                return _jsonExtensionExpandoObject ??
                       (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON String</returns>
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
            return Equals(input as PolicyComplianceStatus);
        }

        /// <summary>
        /// Returns true if Object instances are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyComplianceStatus input)
        {
            if (input == null)
                return false;

            // Nullable longs compare by value through ==, so two nulls are equal and a null never
            // equals a value.
            return 
                (
                    LastUpdatedTime == input.LastUpdatedTime ||
                    (LastUpdatedTime != null &&
                        LastUpdatedTime.Equals(input.LastUpdatedTime))
                ) && 
                (
                   NonCompliantConfigs == input.NonCompliantConfigs ||
                    NonCompliantConfigs != null &&
                    input.NonCompliantConfigs != null &&
                   NonCompliantConfigs.SequenceEqual(input.NonCompliantConfigs)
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
            // Wraps on overflow instead of throwing, so repeated multiplication by 59 is allowed
            // to exceed int range.
            unchecked
            {
                int hashCode = 41;
                // A null Nullable<long> hashes to 0, so no null check is needed here, unlike for
                // the list.
                hashCode = hashCode * 59 + LastUpdatedTime.GetHashCode();
                if (NonCompliantConfigs != null)
                    foreach (var item in NonCompliantConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("LastUpdatedTime: " + LastUpdatedTime + ", ");
            sb.Append("NonCompliantConfigs: " + NonCompliantConfigs + "");
            return sb.ToString();
        }

        /// <summary>
        /// Validate model. This is a default implementation, which just performs base 
        /// validation. If there are specified validation attributes, they will be 
        /// validated. Override this method in the data model when there are custom 
        /// validations.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared for this type, so it always yields an empty sequence.
            yield break;
        }

        #region IExtensionData

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

    }
    /// <summary>
    /// Json Wrapper object for PolicyComplianceStatus.
    /// </summary>
    public class PolicyComplianceStatusJsonWrapper : PolicyComplianceStatus, IJsonWrapper, IEquatable<PolicyComplianceStatus>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Creates a wrapper object around the specified Json string.
        /// </summary>
        public PolicyComplianceStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties 
        /// are used in anyway.
        /// </summary>
        public new Nullable<long> LastUpdatedTime 
        { 
            get 
            {
                // These shadowing members only affect callers typed as the wrapper; base-typed
                // references see the inherited values, which stay null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties 
        /// are used in anyway.
        /// </summary>
        public new List<PolicyNonCompliantConfig> NonCompliantConfigs 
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
        /// To JSON string
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, which Equals relies on when the other side is
            // also a wrapper.
            return _jsonString;
        }

        /// <summary>
        /// Get the wrapped Json string.
        /// </summary>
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
            return Equals(input as PolicyComplianceStatus);
        }

        /// <summary>
        /// Returns true if Object instances are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyComplianceStatus input)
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
            // JSON strings are just too long, calculating a hash code out of them 
            // will be huge performance penalty. Also in most cases the clients 
            // will not put JSON wrapper objects in a hash based collection.
            // Therefore, just returning the hash code for JSON string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate model. This method will never actually validate the object. It 
        /// simply returns an empty list as this object just wraps the Json string.
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
