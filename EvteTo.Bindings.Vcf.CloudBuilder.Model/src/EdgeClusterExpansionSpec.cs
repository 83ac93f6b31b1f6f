namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Text;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [DataContract(Name = "EdgeClusterExpansionSpec")]
    public partial class EdgeClusterExpansionSpec : IExtensionData, IEquatable<EdgeClusterExpansionSpec>, IValidatableObject
    {
    /// <summary>
    /// Json.NET builds instances through this parameterless constructor and then assigns each
    /// property found in the JSON. Those assignments set the flags as well.
    /// </summary>
    [JsonConstructorAttribute]
    public EdgeClusterExpansionSpec() : base()
    {
    }
            /// <summary>
        /// Gets or Sets EdgeNodeRootPassword
        /// </summary>
        [DataMember(Name = "edgeNodeRootPassword", IsRequired = true, EmitDefaultValue = (true))]
        public virtual string EdgeNodeRootPassword
        {
            get
            {
                return this._EdgeNodeRootPassword;
            }

            set
            {
                // Assigning null still sets the flag, so an explicit null is written out while a
                // property that was never touched is left out.
                this._EdgeNodeRootPassword = value;
                // The flag only ever goes from false to true. No member shown here clears it.
                this._flagEdgeNodeRootPassword = true;
            }
        }
        private string _EdgeNodeRootPassword;
        /// <summary>
        /// Stays false until the setter runs. ShouldSerialize then drops the field even though
        /// IsRequired is true, because Json.NET consults the ShouldSerialize method first.
        /// </summary>
        private bool _flagEdgeNodeRootPassword;

        /// <summary>
        /// Returns whether EdgeNodeRootPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true (boolean) if it has been set</returns>
        public bool ShouldSerializeEdgeNodeRootPassword()
        {
            // Json.NET finds this method by the pattern ShouldSerialize plus the property name.
            // Renaming the property without renaming the method breaks the omission of unset
            // values.
            return this._flagEdgeNodeRootPassword;
        }
            /// <summary>
        /// Gets or Sets EdgeNodeAdminPassword
        /// </summary>
        [DataMember(Name = "edgeNodeAdminPassword", IsRequired = true, EmitDefaultValue = (true))]
        public virtual string EdgeNodeAdminPassword
        {
            get
            {
                return this._EdgeNodeAdminPassword;
            }

            set
            {
                this._EdgeNodeAdminPassword = value;
                this._flagEdgeNodeAdminPassword = true;
            }
        }
        private string _EdgeNodeAdminPassword;
        private bool _flagEdgeNodeAdminPassword;

        /// <summary>
        /// Returns whether EdgeNodeAdminPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true (boolean) if it has been set</returns>
        public bool ShouldSerializeEdgeNodeAdminPassword()
        {
            return this._flagEdgeNodeAdminPassword;
        }
            /// <summary>
        /// Gets or Sets EdgeNodeAuditPassword
        /// </summary>
        [DataMember(Name = "edgeNodeAuditPassword", IsRequired = true, EmitDefaultValue = (true))]
        public virtual string EdgeNodeAuditPassword
        {
            get
            {
                return this._EdgeNodeAuditPassword;
            }

            set
            {
                this._EdgeNodeAuditPassword = value;
                this._flagEdgeNodeAuditPassword = true;
            }
        }
        private string _EdgeNodeAuditPassword;
        private bool _flagEdgeNodeAuditPassword;

        /// <summary>
        /// Returns whether EdgeNodeAuditPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true (boolean) if it has been set</returns>
        public bool ShouldSerializeEdgeNodeAuditPassword()
        {
            return this._flagEdgeNodeAuditPassword;
        }
            /// <summary>
        /// Whether to skip TEP routability check for edge nodes
        /// </summary>
        /// <value>Whether to skip TEP routability check for edge nodes</value>
        [DataMember(Name = "skipTepRoutabilityCheck", EmitDefaultValue = (true))]
        public virtual bool? SkipTepRoutabilityCheck
        {
            get
            {
                return this._SkipTepRoutabilityCheck;
            }

            set
            {
                this._SkipTepRoutabilityCheck = value;
                // With a nullable bool, the three states unset, null and a value can each be told
                // apart. Only the unset state leaves the field out.
                this._flagSkipTepRoutabilityCheck = true;
            }
        }
        private bool? _SkipTepRoutabilityCheck;
        private bool _flagSkipTepRoutabilityCheck;

        /// <summary>
        /// Returns whether SkipTepRoutabilityCheck has been set and should be serialized.
        /// </summary>
        /// <returns>true (boolean) if it has been set</returns>
        public bool ShouldSerializeSkipTepRoutabilityCheck()
        {
            return this._flagSkipTepRoutabilityCheck;
        }
            /// <summary>
        /// List of Edge Node Specifications
        /// </summary>
        /// <value>List of Edge Node Specifications</value>
        [DataMember(Name = "edgeNodeSpecs", IsRequired = true, EmitDefaultValue = (true))]
        public virtual List<NsxTEdgeNodeSpec> EdgeNodeSpecs
        {
            get
            {
                return this._EdgeNodeSpecs;
            }

            set
            {
                this._EdgeNodeSpecs = value;
                // The list is stored by reference, not copied, so changes the caller makes to it
                // later show up at serialization time.
                this._flagEdgeNodeSpecs = true;
            }
        }
        private List<NsxTEdgeNodeSpec> _EdgeNodeSpecs;
        private bool _flagEdgeNodeSpecs;

        /// <summary>
        /// Returns whether EdgeNodeSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>true (boolean) if it has been set</returns>
        public bool ShouldSerializeEdgeNodeSpecs()
        {
            return this._flagEdgeNodeSpecs;
        }
            /// <summary>
        /// Gets or Sets NewIpAddressPoolSpecs
        /// </summary>
        [DataMember(Name = "newIpAddressPoolSpecs", EmitDefaultValue = (true))]
        public virtual List<IpAddressPoolSpec> NewIpAddressPoolSpecs
        {
            get
            {
                return this._NewIpAddressPoolSpecs;
            }

            set
            {
                this._NewIpAddressPoolSpecs = value;
                this._flagNewIpAddressPoolSpecs = true;
            }
        }
        private List<IpAddressPoolSpec> _NewIpAddressPoolSpecs;
        private bool _flagNewIpAddressPoolSpecs;

        /// <summary>
        /// Returns whether NewIpAddressPoolSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>true (boolean) if it has been set</returns>
        public bool ShouldSerializeNewIpAddressPoolSpecs()
        {
            return this._flagNewIpAddressPoolSpecs;
        }
            /// <summary>
        /// Gets or Sets AdditionalTier1Names
        /// </summary>
        [DataMember(Name = "additionalTier1Names", EmitDefaultValue = (true))]
        public virtual List<string> AdditionalTier1Names
        {
            get
            {
                return this._AdditionalTier1Names;
            }

            set
            {
                this._AdditionalTier1Names = value;
                this._flagAdditionalTier1Names = true;
            }
        }
        private List<string> _AdditionalTier1Names;
        private bool _flagAdditionalTier1Names;

        /// <summary>
        /// Returns whether AdditionalTier1Names has been set and should be serialized.
        /// </summary>
        /// <returns>true (boolean) if it has been set</returns>
        public bool ShouldSerializeAdditionalTier1Names()
        {
            return this._flagAdditionalTier1Names;
        }
            /// <summary>
        /// Gets or Sets Tier1Unhosted
        /// </summary>
        [DataMember(Name = "tier1Unhosted", EmitDefaultValue = (true))]
        public virtual bool? Tier1Unhosted
        {
            get
            {
                return this._Tier1Unhosted;
            }

            set
            {
                this._Tier1Unhosted = value;
                this._flagTier1Unhosted = true;
            }
        }
        private bool? _Tier1Unhosted;
        private bool _flagTier1Unhosted;

        /// <summary>
        /// Returns whether Tier1Unhosted has been set and should be serialized.
        /// </summary>
        /// <returns>true (boolean) if it has been set</returns>
        public bool ShouldSerializeTier1Unhosted()
        {
            return this._flagTier1Unhosted;
        }
            /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        /// <remarks>
        /// Can be used to access values of unknown additional properties.
        /// Keys are case-sensitive on all platforms because of Json.Net.
        /// </remarks>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion from JObject runs once and the result is cached. Unknown
                // properties that change after the first read do not show up here.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown properties, because the extension
                    // data was never created.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Json.NET places every JSON property without a matching member into this JObject, and
        /// writes those properties back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, with unset fields left out through the ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeClusterExpansionSpec);
        }

        /// <summary>
        /// Returns true if EdgeClusterExpansionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterExpansionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterExpansionSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Strings and nullable bools are compared by value. Two nulls count as equal.
            return 
                (
                    this.EdgeNodeRootPassword == input.EdgeNodeRootPassword ||
                    (this.EdgeNodeRootPassword != null &&
                    this.EdgeNodeRootPassword.Equals(input.EdgeNodeRootPassword))
                ) && 
                (
                    this.EdgeNodeAdminPassword == input.EdgeNodeAdminPassword ||
                    (this.EdgeNodeAdminPassword != null &&
                    this.EdgeNodeAdminPassword.Equals(input.EdgeNodeAdminPassword))
                ) && 
                (
                    this.EdgeNodeAuditPassword == input.EdgeNodeAuditPassword ||
                    (this.EdgeNodeAuditPassword != null &&
                    this.EdgeNodeAuditPassword.Equals(input.EdgeNodeAuditPassword))
                ) && 
                (
                    this.SkipTepRoutabilityCheck == input.SkipTepRoutabilityCheck ||
                    (this.SkipTepRoutabilityCheck != null &&
                    this.SkipTepRoutabilityCheck.Equals(input.SkipTepRoutabilityCheck))
                ) && 
                (
                    this.EdgeNodeSpecs == input.EdgeNodeSpecs ||
                    this.EdgeNodeSpecs != null &&
                    input.EdgeNodeSpecs != null &&
                    this.EdgeNodeSpecs.SequenceEqual(input.EdgeNodeSpecs)
                ) && 
                (
                    this.NewIpAddressPoolSpecs == input.NewIpAddressPoolSpecs ||
                    this.NewIpAddressPoolSpecs != null &&
                    input.NewIpAddressPoolSpecs != null &&
                    this.NewIpAddressPoolSpecs.SequenceEqual(input.NewIpAddressPoolSpecs)
                ) && 
                (
                    this.AdditionalTier1Names == input.AdditionalTier1Names ||
                    this.AdditionalTier1Names != null &&
                    input.AdditionalTier1Names != null &&
                    this.AdditionalTier1Names.SequenceEqual(input.AdditionalTier1Names)
                ) && 
                (
                    this.Tier1Unhosted == input.Tier1Unhosted ||
                    (this.Tier1Unhosted != null &&
                    this.Tier1Unhosted.Equals(input.Tier1Unhosted))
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
            // Starts at 41 and folds each field as hash*59 + fieldHash, letting int overflow wrap.
            // With only the root password set, the result is 41*59 + h = 2419 + h, where h is that
            // password's hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.EdgeNodeRootPassword != null)
                    hashCode = hashCode * 59 + this.EdgeNodeRootPassword.GetHashCode();
                if (this.EdgeNodeAdminPassword != null)
                    hashCode = hashCode * 59 + this.EdgeNodeAdminPassword.GetHashCode();
                if (this.EdgeNodeAuditPassword != null)
                    hashCode = hashCode * 59 + this.EdgeNodeAuditPassword.GetHashCode();
                    // No null check is needed here. A nullable bool with no value hashes to 0 and
                    // still advances the hash by the factor 59.
                    hashCode = hashCode * 59 + this.SkipTepRoutabilityCheck.GetHashCode();
                if (this.EdgeNodeSpecs != null)
                    foreach (var item in this.EdgeNodeSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NewIpAddressPoolSpecs != null)
                    foreach (var item in this.NewIpAddressPoolSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalTier1Names != null)
                    foreach (var item in this.AdditionalTier1Names)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.Tier1Unhosted.GetHashCode();
                // Reading AdditionalProperties here can trigger its lazy conversion and caching.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so nothing is enforced for the required fields before sending.
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are shown by their type name, not by their items.
            StringBuilder sb = new StringBuilder();
            sb.Append("EdgeNodeRootPassword: ").Append(EdgeNodeRootPassword == null ? null : "********").Append(", ");
            sb.Append("EdgeNodeAdminPassword: ").Append(EdgeNodeAdminPassword == null ? null : "********").Append(", ");
            sb.Append("EdgeNodeAuditPassword: ").Append(EdgeNodeAuditPassword == null ? null : "********").Append(", ");
            sb.Append("SkipTepRoutabilityCheck: ").Append(SkipTepRoutabilityCheck).Append(", ");
            sb.Append("EdgeNodeSpecs: ").Append(EdgeNodeSpecs).Append(", ");
            sb.Append("NewIpAddressPoolSpecs: ").Append(NewIpAddressPoolSpecs).Append(", ");
            sb.Append("AdditionalTier1Names: ").Append(AdditionalTier1Names).Append(", ");
            sb.Append("Tier1Unhosted: ").Append(Tier1Unhosted);
            return sb.ToString();
        }

        /// <summary>
        /// Kept apart from the JSON extension data above and set through the IExtensionData
        /// interface.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // May be set only once. A second call throws, so the first value assigned is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
