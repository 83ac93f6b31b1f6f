namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// Security Strategies applied on this workload
    /// </summary>
    [DataContract(Name = "EastWestFirewall")]
    public class EastWestFirewall : IExtensionData, IEquatable<EastWestFirewall>, IValidatableObject
    {
        /// <summary>
        /// DISTRIBUTED_IDS: If you specify IDS profile for the security policy, then IDS rules will scan the network traffic between workloads. As backup, IDS rules will also be enforced on the workloads. You can specify only one IDS profile per workload. You can specify one profile per policy and the maximum number of workloads can be protected by IDS profile are 25. IDS Profile applied must be ACTIVE. NOTE: IDS can be enabled only using Policy  APIs and not on the UI.  NGFW_ASSIST: If you specify NGFW Assist profile for the security policy, then the rules will scan the network traffic between workloads.  In this case a cluster of NGFW Virtual Machine are used in second layer of defense. Only 1 profile per policy is recommended but 5 profiles per policy can be used. Up to 25 workloads can be protected by NGFW Assist profile. NGFW_ASSIST can only be enforced on EW policy. NGFW Assist profile must be present in Firewall Profiles to enforce policy. NGFW_FULL: Inline: This profile can be applied on all east-west traffic between workloads.  In this case the data plane remains in the hypervisor but the traffic is redirected through an inline cluster of NGFW Virtual Machines.  Only 1 profile per policy is recommended but 5 profiles per policy can be used. Up to 25 workloads can be protected by NGFW Full profile. NGFW_FULL can only be enforced on EW policy. NGFW Full profile must be present in Firewall Profiles to enforce policy.
        /// </summary>
        /// <value>DISTRIBUTED_IDS: If you specify IDS profile for the security policy, then IDS rules will scan the network traffic between workloads. As backup, IDS rules will also be enforced on the workloads. You can specify only one IDS profile per workload. You can specify one profile per policy and the maximum number of workloads can be protected by IDS profile are 25. IDS Profile applied must be ACTIVE. NOTE: IDS can be enabled only using Policy  APIs and not on the UI.  NGFW_ASSIST: If you specify NGFW Assist profile for the security policy, then the rules will scan the network traffic between workloads.  In this case a cluster of NGFW Virtual Machine are used in second layer of defense. Only 1 profile per policy is recommended but 5 profiles per policy can be used. Up to 25 workloads can be protected by NGFW Assist profile. NGFW_ASSIST can only be enforced on EW policy. NGFW Assist profile must be present in Firewall Profiles to enforce policy. NGFW_FULL: Inline: This profile can be applied on all east-west traffic between workloads.  In this case the data plane remains in the hypervisor but the traffic is redirected through an inline cluster of NGFW Virtual Machines.  Only 1 profile per policy is recommended but 5 profiles per policy can be used. Up to 25 workloads can be protected by NGFW Full profile. NGFW_FULL can only be enforced on EW policy. NGFW Full profile must be present in Firewall Profiles to enforce policy.</value>
        [DataMember(Name="security_strategies", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> SecurityStrategies {
           // The getter returns the stored list itself, so changes made through it alter this
           // instance.
           get { return _SecurityStrategies;}
           // Assigning marks the property for output even for null or an empty list. An assigned
           // empty list is written as [] and a null as null.
           set { _SecurityStrategies = value; _flagSecurityStrategies = true; }
        }

        // Custom Serializer
        public bool ShouldSerializeSecurityStrategies()
        {
            // Returns false until the setter has run, so a new instance with nothing assigned
            // serializes without security_strategies.
            return _flagSecurityStrategies;
        }
        private List<string> _SecurityStrategies;
        private bool _flagSecurityStrategies;


        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor and then the setters, so a
        /// list present in the JSON gets its flag set.
        /// </summary>
        [JsonConstructor]
        public EastWestFirewall() { }

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
           get { 
             if(_jsonExtensionExpandoObject == null) {
               // Converted once from the unknown JSON properties and then cached. When there were
               // none it stays null and the conversion is repeated on later reads.
               _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
             }
             return _jsonExtensionExpandoObject; 
           }
        }

        /// <summary>
        /// Virtual so a JSON wrapper can return its stored text instead. Output here is indented
        /// and includes captured unknown properties.
        /// </summary>
        public virtual string ToJson() 
        { 
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EastWestFirewall);
        }

        /// <summary>
        /// Returns true if EastWestFirewall instances are equal
        /// </summary>
        /// <param name="input">Instance of EastWestFirewall to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EastWestFirewall input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order, so ["A","B"] and ["B","A"] are
            // unequal. Two null lists are equal; one null and one non-null are not.
            return 
                (
                    this.SecurityStrategies == input.SecurityStrategies ||
                    (this.SecurityStrategies != null &&
                    input.SecurityStrategies != null &&
                    this.SecurityStrategies.SequenceEqual(input.SecurityStrategies))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // With no list and no extra properties the hash is the seed 41. Each list element, in
            // order, folds in as hash * 59 + element hash, e.g. 41 * 59 = 2419 plus the first's.
            int hashCode = 41;
            if (this.SecurityStrategies != null)
                foreach (var item in this.SecurityStrategies)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<string>.ToString prints the type name, not the elements; a null list prints
            // nothing after the label.
            sb.Append("SecurityStrategies: " + SecurityStrategies?.ToString());
            return sb.ToString();
        }
  
        /// <summary>
        /// Checks whether the object is valid
        /// </summary>
        /// <returns>IEnumerable representing the list of validation errors</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results.
            yield break;
        }

      #region ExtensionData Logic
        /// <summary>
        /// Used by Newtonsoft Json serializer to save extra json properties that were present in the json string
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        //The following properties will not be considered in the definition of Equality between objects.
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// OpenAPI parsers need objects to implement this method. The actual values of the extensionData is never used.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws NotSupportedException and
            // keeps the first value.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
      #endregion      
    }
}
