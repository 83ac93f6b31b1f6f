namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// Carries a raw JSON string in place of EastWestFirewall. ToJson, GetJson, Equals, GetHashCode
    /// and Validate work from that string alone.
    /// </summary>
    public class EastWestFirewallJsonWrapper : EastWestFirewall ,IJsonWrapper, IEquatable<EastWestFirewall>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored exactly as given, without parsing or a null check, and cannot
        /// change afterwards.
        /// </summary>
        public EastWestFirewallJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// DISTRIBUTED_IDS: If you specify IDS profile for the security policy, then IDS rules will scan the network traffic between workloads. As backup, IDS rules will also be enforced on the workloads. You can specify only one IDS profile per workload. You can specify one profile per policy and the maximum number of workloads can be protected by IDS profile are 25. IDS Profile applied must be ACTIVE. NOTE: IDS can be enabled only using Policy  APIs and not on the UI.  NGFW_ASSIST: If you specify NGFW Assist profile for the security policy, then the rules will scan the network traffic between workloads.  In this case a cluster of NGFW Virtual Machine are used in second layer of defense. Only 1 profile per policy is recommended but 5 profiles per policy can be used. Up to 25 workloads can be protected by NGFW Assist profile. NGFW_ASSIST can only be enforced on EW policy. NGFW Assist profile must be present in Firewall Profiles to enforce policy. NGFW_FULL: Inline: This profile can be applied on all east-west traffic between workloads.  In this case the data plane remains in the hypervisor but the traffic is redirected through an inline cluster of NGFW Virtual Machines.  Only 1 profile per policy is recommended but 5 profiles per policy can be used. Up to 25 workloads can be protected by NGFW Full profile. NGFW_FULL can only be enforced on EW policy. NGFW Full profile must be present in Firewall Profiles to enforce policy.
        /// </summary>
        /// <value>DISTRIBUTED_IDS: If you specify IDS profile for the security policy, then IDS rules will scan the network traffic between workloads. As backup, IDS rules will also be enforced on the workloads. You can specify only one IDS profile per workload. You can specify one profile per policy and the maximum number of workloads can be protected by IDS profile are 25. IDS Profile applied must be ACTIVE. NOTE: IDS can be enabled only using Policy  APIs and not on the UI.  NGFW_ASSIST: If you specify NGFW Assist profile for the security policy, then the rules will scan the network traffic between workloads.  In this case a cluster of NGFW Virtual Machine are used in second layer of defense. Only 1 profile per policy is recommended but 5 profiles per policy can be used. Up to 25 workloads can be protected by NGFW Assist profile. NGFW_ASSIST can only be enforced on EW policy. NGFW Assist profile must be present in Firewall Profiles to enforce policy. NGFW_FULL: Inline: This profile can be applied on all east-west traffic between workloads.  In this case the data plane remains in the hypervisor but the traffic is redirected through an inline cluster of NGFW Virtual Machines.  Only 1 profile per policy is recommended but 5 profiles per policy can be used. Up to 25 workloads can be protected by NGFW Full profile. NGFW_FULL can only be enforced on EW policy. NGFW Full profile must be present in Firewall Profiles to enforce policy.</value>
        public new List<string> SecurityStrategies {
           // SecurityStrategies hides the base property with new instead of overriding it. Code
           // holding an EastWestFirewall reference therefore reaches the base getter and setter,
           // not these throwing ones.
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the virtual base ToJson, so callers holding an EastWestFirewall reference
            // get the stored text rather than a fresh serialization.
            return _jsonString;
        }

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
            // A null or an object of another type casts to null, so the result is false.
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

            // The same data with different spacing, property order or list element order compares
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
        }

        /// <summary>
        /// Returns the hash code for the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();        
        }

        /// <summary>
        /// Checks whether the object is valid
        /// </summary>
        /// <returns>IEnumerable representing the list of validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JSON Wrappers cannot be validated
            yield break;
        }
    }
}
