namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;

    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Each property pairs its value with a flag, so the JSON can tell "never set" apart from a
    /// value that was set to its default.
    /// </summary>
    [DataContract(Name = "DomainsRefreshSpec")]
    public class DomainsRefreshSpec : IExtensionData, IEquatable<DomainsRefreshSpec>, IValidatableObject
    {
        /// <summary>
        /// A bool defaults to false, so this field alone can't show whether the caller chose false.
        /// </summary>
        private bool _ForceRefresh;
        /// <summary>
        /// Only the setter sets this to true, and nothing in this class clears it again.
        /// </summary>
        private bool _flagForceRefresh;


        /// <summary>
        /// Json.NET puts any JSON members with no matching property into this object while
        /// deserializing, so unknown fields are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private global::System.Object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Represents an empty constructor that the deserializer will use.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainsRefreshSpec()
        {    
        }
        /// <summary>
        /// If this field is true the resource will get refreshed irrespective of the time gap from last refresh.
        /// </summary>
        /// <value>If this field is true the resource will get refreshed irrespective of the time gap from last refresh. </value>
        [DataMember(Name = "forceRefresh", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ForceRefresh
        {
            // Reads do not touch the flag, so reading the value never makes it appear in the
            // output.
            get => _ForceRefresh;
            set
            {
                _ForceRefresh = value;
                // Setting false still raises the flag, so an explicit "forceRefresh": false is
                // written out.
                _flagForceRefresh = true;
            }
        }


        /// <summary>
        /// Tells the serializer whether to write ForceRefresh
        /// </summary>
        /// <returns>true if the value was set, false otherwise</returns>
        public bool ShouldSerializeForceRefresh()
        {
            // Json.NET calls ShouldSerialize<Name> by convention; if ForceRefresh was never set,
            // the field is left out even though it is marked IsRequired.
            return _flagForceRefresh;
        }


        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached. It yields null when no unknown
                // members were read, so in that case it is tried again on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the object as an indented Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as DomainsRefreshSpec);


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainsRefreshSpec input)
        {
            // A null argument is simply unequal rather than an error.
            if (input == null) {
                return false;
            }
            // Both halves of the ForceRefresh test compare the same bool. The set flags are not
            // part of equality.
            return 
                (
                    ForceRefresh == input.ForceRefresh ||
                    (ForceRefresh.Equals(input.ForceRefresh))
                ) && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }


        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // For example, with ForceRefresh true and no extra members, the hash is 41*59 +
                // true.GetHashCode().
                int hashCode = 41;
                hashCode = (hashCode * 59) + ForceRefresh.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }


        /// <summary>
        /// Returns the properties of the object as a string.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ForceRefresh: " + ForceRefresh + "");
            return sb.ToString();
        }


        /// <summary>
        /// To make sure the json string fits the definition.
        /// </summary>
        /// <returns>A list of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so an object with ForceRefresh never set still validates.
            yield break;
        }


        /// <summary>
        /// Get extension property. Extension properties are capabilities that have
        /// not yet been exposed in the binding.
        /// </summary>
        /// <returns>System.Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Set extension property. Extension properties are capabilities that have
        /// not yet been exposed in the binding. This method is only called by the
        /// deserializer and may be called only once.
        /// </summary>
        /// <param name="extensionData">System.Object</param>
        public void SetExtensionData(global::System.Object extensionData)
        {
            // A second call throws, so the first value is kept for the life of the object.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
