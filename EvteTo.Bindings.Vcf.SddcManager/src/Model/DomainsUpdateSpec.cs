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
    /// Each property has a set flag, so a property is written only if the caller assigned it, even
    /// when the value is null.
    /// </summary>
    [DataContract(Name = "DomainsUpdateSpec")]
    public class DomainsUpdateSpec : IExtensionData, IEquatable<DomainsUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// The list is stored by reference, so changing it after assignment also changes what gets
        /// serialized.
        /// </summary>
        private List<string> _DomainIds;
        private bool _flagDomainIds;

        private DomainsRefreshSpec _DomainsRefreshSpec;
        private bool _flagDomainsRefreshSpec;


        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private global::System.Object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Represents an empty constructor that the deserializer will use.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainsUpdateSpec()
        {    
        }
        /// <summary>
        /// IDs of the domains to be updated
        /// </summary>
        /// <value>IDs of the domains to be updated</value>
        [DataMember(Name = "domainIds", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> DomainIds
        {
            get => _DomainIds;
            set
            {
                _DomainIds = value;
                // Assigning null still raises the flag, so the output then contains "domainIds":
                // null.
                _flagDomainIds = true;
            }
        }


        /// <summary>
        /// Tells the serializer whether to write DomainIds
        /// </summary>
        /// <returns>true if the value was set, false otherwise</returns>
        public bool ShouldSerializeDomainIds()
        {
            // If DomainIds was never assigned, the required domainIds field is left out of the
            // output.
            return _flagDomainIds;
        }
        /// <summary>
        /// Get domainsRefreshSpec
        /// </summary>
        [DataMember(Name = "domainsRefreshSpec", EmitDefaultValue = true)]
        public virtual DomainsRefreshSpec DomainsRefreshSpec
        {
            get => _DomainsRefreshSpec;
            set
            {
                _DomainsRefreshSpec = value;
                // Once assigned, the nested spec is serialized with its own flags, so its
                // forceRefresh appears only if it was set on that object.
                _flagDomainsRefreshSpec = true;
            }
        }


        /// <summary>
        /// Tells the serializer whether to write DomainsRefreshSpec
        /// </summary>
        /// <returns>true if the value was set, false otherwise</returns>
        public bool ShouldSerializeDomainsRefreshSpec()
        {
            return _flagDomainsRefreshSpec;
        }


        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached after its first result; it stays null, and is retried,
                // while no unknown members were read.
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
        public override bool Equals(object input) => Equals(input as DomainsUpdateSpec);


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainsUpdateSpec input)
        {
            if (input == null) {
                return false;
            }
            // DomainIds are compared in order by SequenceEqual, so the same IDs in a different
            // order count as unequal.
            return 
                (
                    DomainIds == input.DomainIds ||
                    (DomainIds != null &&
                    input.DomainIds != null &&
                    DomainIds.SequenceEqual(input.DomainIds))
                ) && 
                (
                    DomainsRefreshSpec == input.DomainsRefreshSpec ||
                    (DomainsRefreshSpec != null &&
                    DomainsRefreshSpec.Equals(input.DomainsRefreshSpec))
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
                int hashCode = 41;
                if (DomainIds != null)
                {
                    foreach (var item in DomainIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (DomainsRefreshSpec != null)
                {
                    hashCode = (hashCode * 59) + DomainsRefreshSpec.GetHashCode();
                }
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
            // List.ToString prints the type name, not the IDs.
            sb.Append("DomainIds: " + DomainIds?.ToString() + ", ");
            sb.Append("DomainsRefreshSpec: " + DomainsRefreshSpec?.ToString() + "");
            return sb.ToString();
        }


        /// <summary>
        /// To make sure the json string fits the definition.
        /// </summary>
        /// <returns>A list of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields are not checked here, so a missing domainIds still validates.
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
            // The first value wins, and any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
