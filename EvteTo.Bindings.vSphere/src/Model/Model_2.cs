/*
 * Defines a GuestMatchSpec subclass that holds a raw JSON string in place of typed fields, and the
 * Info model for an infrastructure policy. The wrapper's typed property accessors throw, its text
 * outputs return the stored string unchanged, and it compares itself by ordinal text against the
 * other object's ToJson. Info is serialized by Newtonsoft.Json under its DataMember names, and
 * JSON members it does not declare are kept in a JObject that is turned into an ExpandoObject on
 * first read. Info's Equals hands any InfoJsonWrapper argument to that wrapper's own Equals, and
 * compares plain instances property by property.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// GuestMatchSpec describes an infrastructure policy match expression for the
    /// guest OS.
    /// </summary>
    public class VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpecJsonWrapper : VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec>
    {
        /// <summary>
        /// The JSON text given to the constructor; it is the object's only state and is never
        /// parsed.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Any string, including null, is accepted as is; nothing checks that it holds valid JSON.
        /// </summary>
        public VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets GuestId
        /// </summary>
        override public VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec GuestId
        {
            // Typed access is blocked, so code that reads GuestId on a wrapper fails at once.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets GuestFamily
        /// </summary>
        override public VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec GuestFamily
        {
            // Like GuestId, this throws on both get and set, so callers must go through ToJson or
            // GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base ToJson, so serializing through the base type returns the wrapped text
        /// instead of an indented serialization.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Gives the same text as ToJson to callers that work through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            // The base ToString lists properties by name; the wrapper returns the stored text
            // unchanged.
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // A non-GuestMatchSpec argument becomes null through the as cast and so compares
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec);
        }

        /// <summary>
        /// The base Equals sends any wrapper argument here, so comparisons that involve a wrapper
        /// always use this text comparison.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec input)
        {
            // A null argument is unequal; an empty wrapped string matches only an input whose
            // ToJson is also empty.
            if (input == null)
                return false;

            // Whitespace and member order must match exactly.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }

        /// <summary>
        /// Hashes the text only, matching the text-based Equals between two wrappers; a null string
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// There is nothing to check, since the wrapper holds no typed values.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Info describes an infrastructure policy.
    ///
    /// This structure includes
    ///
    /// * the match expression that describes the set of namespaces where the
    ///   policy should be applied.
    /// * the compute policy that should be applied to those namespaces
    /// * the status of the policy
    /// * the enforcement mode of the policy.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.InfrastructurePolicies.Info")]
    public class VcenterNamespaceManagementInfrastructurePoliciesInfo : IExtensionData, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesInfo>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that have no matching property, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on its first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementInfrastructurePoliciesInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Match
        /// </summary>
        [DataMember(Name="match", EmitDefaultValue=true)]
        public virtual VcenterNamespaceManagementInfrastructurePoliciesMatchSpec Match { get; set; }
  
        /// <summary>
        /// Gets or Sets ComputePolicyId
        /// </summary>
        [DataMember(Name="compute_policy_id", EmitDefaultValue=true)]
        public virtual string ComputePolicyId { get; set; }
  
        /// <summary>
        /// Gets or Sets ConfigStatus
        /// </summary>
        [DataMember(Name="config_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ConfigStatus { get; set; }
  
        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        [DataMember(Name="messages", EmitDefaultValue=true)]
        public virtual List<VapiStdLocalizableMessage> Messages { get; set; }
  
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get; set; }
  
        /// <summary>
        /// Gets or Sets EnforcementMode
        /// </summary>
        [DataMember(Name="enforcement_mode", IsRequired=true, EmitDefaultValue=true)]
        public virtual string EnforcementMode { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazy conversion: the JObject is turned into an ExpandoObject once, then reused.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were captured, so later reads retry the
                    // conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Uses the DataMember names, such as compute_policy_id, and indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementInfrastructurePoliciesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementInfrastructurePoliciesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementInfrastructurePoliciesInfo input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;
            // Comparing a plain Info with a wrapper is handed to the wrapper's Equals, so the
            // result matches whichever side the comparison starts from.
            if (input is VcenterNamespaceManagementInfrastructurePoliciesInfoJsonWrapper)
                return input.Equals((object)this);

            // Each property must match: two nulls are equal, and one null against a value is
            // unequal. For Messages, a null list differs from an empty one, and SequenceEqual
            // compares items in order with their own Equals. Extension data is compared as JSON
            // trees.
            return 
                (
                    this.Match == input.Match ||
                    (this.Match != null &&
                    this.Match.Equals(input.Match))
                ) && 
                (
                    this.ComputePolicyId == input.ComputePolicyId ||
                    (this.ComputePolicyId != null &&
                    this.ComputePolicyId.Equals(input.ComputePolicyId))
                ) && 
                (
                    this.ConfigStatus == input.ConfigStatus ||
                    (this.ConfigStatus != null &&
                    this.ConfigStatus.Equals(input.ConfigStatus))
                ) && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.EnforcementMode == input.EnforcementMode ||
                    (this.EnforcementMode != null &&
                    this.EnforcementMode.Equals(input.EnforcementMode))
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
            // Starts at 41 and, for each non-null property, multiplies by 59 and adds that
            // property's hash; with all values null and no extension data the result is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Match != null)
                    hashCode = hashCode * 59 + this.Match.GetHashCode();
                if (this.ComputePolicyId != null)
                    hashCode = hashCode * 59 + this.ComputePolicyId.GetHashCode();
                if (this.ConfigStatus != null)
                    hashCode = hashCode * 59 + this.ConfigStatus.GetHashCode();
                // Each message changes the hash, with a null item counting as 0, so the order of
                // the items matters, just as it does in Equals.
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.EnforcementMode != null)
                    hashCode = hashCode * 59 + this.EnforcementMode.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, and its hash is taken from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Null values append nothing, so an empty Info gives labels with empty values.
            var sb = new StringBuilder();
            sb.Append("Match: ").Append(Match?.ToString()).Append(", ");
            sb.Append("ComputePolicyId: ").Append(ComputePolicyId).Append(", ");
            sb.Append("ConfigStatus: ").Append(ConfigStatus).Append(", ");
            sb.Append("Messages: ").Append(Messages?.ToString()).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("EnforcementMode: ").Append(EnforcementMode);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Declares no rules, so it yields no results, even though ConfigStatus and
            // EnforcementMode are marked required.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data (should not be used at all by caller)
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may store data; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and both happen only when the check
            // passes.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
