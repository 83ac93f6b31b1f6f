/// <summary>
/// NSX Policy APIs.
/// </summary>

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using global::System;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Web;

    /// <summary>
    /// Alarms count for realised VPC 
    /// </summary>
    [DataContract(Name = "PolicyVpcAlarm")]
    public class PolicyVpcAlarm : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PolicyVpcAlarm>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Backing field for Groups. It stays null until assigned or deserialized.
        /// </summary>
        private GenericGroupStaticRouteAlarm _Groups;

        /// <summary>
        /// Records that Groups was assigned, even to null. This lets an explicit null be serialized
        /// while an untouched field is omitted.
        /// </summary>
        private bool _flagGroups;

        /// <summary>
        /// Alarms count for groups 
        /// </summary>
        /// <value>Alarms count for groups </value>
        [DataMember(Name = "groups", EmitDefaultValue = true)]
        public virtual GenericGroupStaticRouteAlarm Groups 
        { 
            get {
                return _Groups;
            }
            set {
                // Setting null also marks the field present, so it serializes as "groups": null.
                _Groups = value;
                _flagGroups = true;
            } 
        }

        /// <summary>
        /// Check for Groups presence
        /// </summary>
        /// <returns>true if Groups is set</returns>
        public bool ShouldSerializeGroups()
        {
            // Newtonsoft convention method. It omits "groups" unless the setter ran.
            return _flagGroups;
        }

        /// <summary>
        /// Shares its type with SecurityPolicies and Nat.
        /// </summary>
        private PolicyVpcSecurityPoliciesAlarm _GatewayPolicies;

        private bool _flagGatewayPolicies;

        /// <summary>
        /// Alarms count for gateway security policies 
        /// </summary>
        /// <value>Alarms count for gateway security policies </value>
        [DataMember(Name = "gateway_policies", EmitDefaultValue = true)]
        public virtual PolicyVpcSecurityPoliciesAlarm GatewayPolicies 
        { 
            get {
                return _GatewayPolicies;
            }
            set {
                // Marks the field present for serialization, including when the value is null.
                _GatewayPolicies = value;
                _flagGatewayPolicies = true;
            } 
        }

        /// <summary>
        /// Check for GatewayPolicies presence
        /// </summary>
        /// <returns>true if GatewayPolicies is set</returns>
        public bool ShouldSerializeGatewayPolicies()
        {
            return _flagGatewayPolicies;
        }

        /// <summary>
        /// Backing field for Subnets. It is null until assigned or deserialized.
        /// </summary>
        private PolicyVpcSubnetAlarm _Subnets;

        private bool _flagSubnets;

        /// <summary>
        /// Alarms count for subnets 
        /// </summary>
        /// <value>Alarms count for subnets </value>
        [DataMember(Name = "subnets", EmitDefaultValue = true)]
        public virtual PolicyVpcSubnetAlarm Subnets 
        { 
            get {
                return _Subnets;
            }
            set {
                // Marks the field present for serialization, including when the value is null.
                _Subnets = value;
                _flagSubnets = true;
            } 
        }

        /// <summary>
        /// Check for Subnets presence
        /// </summary>
        /// <returns>true if Subnets is set</returns>
        public bool ShouldSerializeSubnets()
        {
            return _flagSubnets;
        }

        /// <summary>
        /// Backing field for SecurityPolicies.
        /// </summary>
        private PolicyVpcSecurityPoliciesAlarm _SecurityPolicies;

        private bool _flagSecurityPolicies;

        /// <summary>
        /// Alarms count for security policies 
        /// </summary>
        /// <value>Alarms count for security policies </value>
        [DataMember(Name = "security_policies", EmitDefaultValue = true)]
        public virtual PolicyVpcSecurityPoliciesAlarm SecurityPolicies 
        { 
            get {
                return _SecurityPolicies;
            }
            set {
                // Marks the field present for serialization, including when the value is null.
                _SecurityPolicies = value;
                _flagSecurityPolicies = true;
            } 
        }

        /// <summary>
        /// Check for SecurityPolicies presence
        /// </summary>
        /// <returns>true if SecurityPolicies is set</returns>
        public bool ShouldSerializeSecurityPolicies()
        {
            return _flagSecurityPolicies;
        }

        /// <summary>
        /// Shares its type with Groups.
        /// </summary>
        private GenericGroupStaticRouteAlarm _StaticRoutes;

        private bool _flagStaticRoutes;

        /// <summary>
        /// Alarms count for static routes 
        /// </summary>
        /// <value>Alarms count for static routes </value>
        [DataMember(Name = "static_routes", EmitDefaultValue = true)]
        public virtual GenericGroupStaticRouteAlarm StaticRoutes 
        { 
            get {
                return _StaticRoutes;
            }
            set {
                // Marks the field present for serialization, including when the value is null.
                _StaticRoutes = value;
                _flagStaticRoutes = true;
            } 
        }

        /// <summary>
        /// Check for StaticRoutes presence
        /// </summary>
        /// <returns>true if StaticRoutes is set</returns>
        public bool ShouldSerializeStaticRoutes()
        {
            return _flagStaticRoutes;
        }

        /// <summary>
        /// Backing field for Nat.
        /// </summary>
        private PolicyVpcSecurityPoliciesAlarm _Nat;

        private bool _flagNat;

        /// <summary>
        /// Alarms count for nat rules 
        /// </summary>
        /// <value>Alarms count for nat rules </value>
        [DataMember(Name = "nat", EmitDefaultValue = true)]
        public virtual PolicyVpcSecurityPoliciesAlarm Nat 
        { 
            get {
                return _Nat;
            }
            set {
                // Marks the field present for serialization, including when the value is null.
                _Nat = value;
                _flagNat = true;
            } 
        }

        /// <summary>
        /// Check for Nat presence
        /// </summary>
        /// <returns>true if Nat is set</returns>
        public bool ShouldSerializeNat()
        {
            return _flagNat;
        }

        /// <summary>
        /// The list is held by reference, not copied. A caller that changes its list after
        /// assigning it changes this object.
        /// </summary>
        private List<RealizationEntity> _RealizationEntities;

        private bool _flagRealizationEntities;

        /// <summary>
        /// Alarm count per transport node per enforcement point 
        /// </summary>
        /// <value>Alarm count per transport node per enforcement point </value>
        [DataMember(Name = "realization_entities", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RealizationEntity> RealizationEntities 
        { 
            get {
                return _RealizationEntities;
            }
            set {
                // The data contract marks this required. Presence is tracked only by this flag,
                // and the value itself is not checked.
                _RealizationEntities = value;
                _flagRealizationEntities = true;
            } 
        }

        /// <summary>
        /// Check for RealizationEntities presence
        /// </summary>
        /// <returns>true if RealizationEntities is set</returns>
        public bool ShouldSerializeRealizationEntities()
        {
            // When false, "realization_entities" is left out of the JSON despite IsRequired.
            return _flagRealizationEntities;
        }

        /// <summary>
        /// Parameterless constructor for the deserializer. All fields start null and unflagged.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyVpcAlarm()
        {
        }

        /// <summary>
        /// Accessor to access unknown additional members in the JSON response.
        /// Supported additional members types
        /// number
        /// bool
        /// string
        /// class
        /// list
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            // Converts the unknown JSON members once and caches the result, so repeated reads
            // return one instance.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Yields null when there are no unknown members, and the conversion is retried
                    // on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <return>The JSON string</return>
        public virtual string ToJson()
        {
            // Emits only the fields whose ShouldSerialize methods return true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A mismatched type or null reaches the typed overload as null and yields false.
            return this.Equals(input as PolicyVpcAlarm);
        }

        /// <summary>
        /// Returns true if PolicyVpcAlarm instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVpcAlarm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVpcAlarm input)
        {
            // Null input never equals an instance.
            if (input == null)
                return false;

            // Each nested alarm is equal when both are null or when Equals on this side returns
            // true. Presence flags do not take part.
            return 
                (
                    this.Groups == input.Groups ||
                    (this.Groups != null &&
                    this.Groups.Equals(input.Groups))
                ) 
                && 
                (
                    this.GatewayPolicies == input.GatewayPolicies ||
                    (this.GatewayPolicies != null &&
                    this.GatewayPolicies.Equals(input.GatewayPolicies))
                ) 
                && 
                (
                    this.Subnets == input.Subnets ||
                    (this.Subnets != null &&
                    this.Subnets.Equals(input.Subnets))
                ) 
                && 
                (
                    this.SecurityPolicies == input.SecurityPolicies ||
                    (this.SecurityPolicies != null &&
                    this.SecurityPolicies.Equals(input.SecurityPolicies))
                ) 
                && 
                (
                    this.StaticRoutes == input.StaticRoutes ||
                    (this.StaticRoutes != null &&
                    this.StaticRoutes.Equals(input.StaticRoutes))
                ) 
                && 
                (
                    this.Nat == input.Nat ||
                    (this.Nat != null &&
                    this.Nat.Equals(input.Nat))
                ) 
                && 
                (
                    this.RealizationEntities == input.RealizationEntities ||
                    this.RealizationEntities != null &&
                    input.RealizationEntities != null &&
                    this.RealizationEntities.SequenceEqual(input.RealizationEntities)
                ) 
                && 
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
            // Multiplying by 59 can overflow int. The unchecked block makes it wrap.
            unchecked // Overflow is fine
            {
                // Each non-null member folds in as hash * 59 + member hash. Example: with only
                // Groups set and its hash at 7, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // Null members are skipped rather than hashed as zero. A null field and an unset
                // field therefore hash the same.
                if (this.Groups != null)
                    hashCode = (hashCode * 59) + this.Groups.GetHashCode();
                if (this.GatewayPolicies != null)
                    hashCode = (hashCode * 59) + this.GatewayPolicies.GetHashCode();
                if (this.Subnets != null)
                    hashCode = (hashCode * 59) + this.Subnets.GetHashCode();
                if (this.SecurityPolicies != null)
                    hashCode = (hashCode * 59) + this.SecurityPolicies.GetHashCode();
                if (this.StaticRoutes != null)
                    hashCode = (hashCode * 59) + this.StaticRoutes.GetHashCode();
                if (this.Nat != null)
                    hashCode = (hashCode * 59) + this.Nat.GetHashCode();
                if (this.RealizationEntities != null)
                    foreach (var item in this.RealizationEntities)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            var sb = new StringBuilder();
            // A null member prints as an empty value after its label.
            sb.Append("Groups: ").Append(Groups?.ToString()).Append(", ");
            sb.Append("GatewayPolicies: ").Append(GatewayPolicies?.ToString()).Append(", ");
            sb.Append("Subnets: ").Append(Subnets?.ToString()).Append(", ");
            sb.Append("SecurityPolicies: ").Append(SecurityPolicies?.ToString()).Append(", ");
            sb.Append("StaticRoutes: ").Append(StaticRoutes?.ToString()).Append(", ");
            sb.Append("Nat: ").Append(Nat?.ToString()).Append(", ");
            // A List prints its type name here, not its elements. AdditionalProperties is not
            // included.
            sb.Append("RealizationEntities: ").Append(RealizationEntities?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, and the required realization_entities is not enforced here.
            yield break;
        }

        /// <summary>
        /// Must be set only from deserializer
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached ExpandoObject conversion of above _jsonExtensionData JObject
        /// The variable is being initialized Lazily when it is first accessed in AdditionalProperties
        /// The _jsonExtensionExpandoObject is being reset if the above _jsonExtensionData is set
        /// from the deserializer
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The object to store extension property object from Json response.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to tell that ExtensionData object has been set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Accessor to retrieve the extension data object.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Accessor to set the extension data object. Raises NotSupportedException, if it is set more than once.
        /// </summary>
        /// <param name="extensionData"/>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value can be assigned only once, even when the first
            // value was null.
            if (_extensionDataSet == true)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set before the value is stored. Any call after the first fails, whatever
            // the argument.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
