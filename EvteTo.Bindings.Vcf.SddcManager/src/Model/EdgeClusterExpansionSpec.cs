/*
 * Models the request body for adding edge nodes to an existing edge cluster, serialised and
 * compared with Json.NET. Each property setter also raises a private flag, and the matching
 * ShouldSerialize method reports that flag, so ToJson writes only properties that were assigned,
 * whether in code or by the deserialiser. JSON members that match no property land in the
 * extension-data JObject. From there they are written back on serialisation, compared in Equals
 * and exposed as an ExpandoObject through AdditionalProperties. Validate checks only the three
 * passwords, and only when they are assigned and not null.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// The DataContract and DataMember attributes supply the JSON member names. Json.NET's
    /// ShouldSerialize naming convention decides which members are actually emitted.
    /// </summary>
    [DataContract(Name = "EdgeClusterExpansionSpec")]
    public class EdgeClusterExpansionSpec: IExtensionData, IEquatable<EdgeClusterExpansionSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeClusterExpansionSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeClusterExpansionSpec() { }
        /// <summary>
        /// The root password of the Edge node
        /// </summary>
        /// <value>The root password of the Edge node</value>
        [DataMember(Name="edgeNodeRootPassword", IsRequired=true, EmitDefaultValue=true)]
        public virtual string EdgeNodeRootPassword
        {
            get{ return _EdgeNodeRootPassword;}
            // Assigning any value, even null, sets the flag. An explicit null is therefore written
            // as null, since EmitDefaultValue is true, while a property never assigned is left out
            // of the JSON entirely.
            set
            {
                _EdgeNodeRootPassword = value;
                _flagEdgeNodeRootPassword = true;
            }
        }
        private string _EdgeNodeRootPassword;
        /// <summary>
        /// Set only by the setter and never cleared. Once it is true, the property stays in the
        /// serialised output for the life of the instance.
        /// </summary>
        private bool _flagEdgeNodeRootPassword;
        /// <summary>
        /// Json.NET calls this by naming convention before writing EdgeNodeRootPassword. Returning
        /// false leaves the member out.
        /// </summary>
        public bool ShouldSerializeEdgeNodeRootPassword()
        {
            return _flagEdgeNodeRootPassword;
        }
        /// <summary>
        /// The password of admin user for Edge node
        /// </summary>
        /// <value>The password of admin user for Edge node</value>
        [DataMember(Name="edgeNodeAdminPassword", IsRequired=true, EmitDefaultValue=true)]
        public virtual string EdgeNodeAdminPassword
        {
            get{ return _EdgeNodeAdminPassword;}
            set
            {
                _EdgeNodeAdminPassword = value;
                _flagEdgeNodeAdminPassword = true;
            }
        }
        private string _EdgeNodeAdminPassword;
        private bool _flagEdgeNodeAdminPassword;
        public bool ShouldSerializeEdgeNodeAdminPassword()
        {
            return _flagEdgeNodeAdminPassword;
        }
        /// <summary>
        /// The password of audit user for Edge node
        /// </summary>
        /// <value>The password of audit user for Edge node</value>
        [DataMember(Name="edgeNodeAuditPassword", IsRequired=true, EmitDefaultValue=true)]
        public virtual string EdgeNodeAuditPassword
        {
            get{ return _EdgeNodeAuditPassword;}
            set
            {
                _EdgeNodeAuditPassword = value;
                _flagEdgeNodeAuditPassword = true;
            }
        }
        private string _EdgeNodeAuditPassword;
        private bool _flagEdgeNodeAuditPassword;
        public bool ShouldSerializeEdgeNodeAuditPassword()
        {
            return _flagEdgeNodeAuditPassword;
        }
        /// <summary>
        /// Pass true to skip TEP routability check, false otherwise
        /// </summary>
        /// <value>Pass true to skip TEP routability check, false otherwise</value>
        [DataMember(Name="skipTepRoutabilityCheck", EmitDefaultValue=true)]
        public virtual bool? SkipTepRoutabilityCheck
        {
            get{ return _SkipTepRoutabilityCheck;}
            set
            {
                // Null, true and false are three distinct values here. Together with the flag, a
                // member missing from the JSON is told apart from one sent as an explicit null.
                _SkipTepRoutabilityCheck = value;
                _flagSkipTepRoutabilityCheck = true;
            }
        }
        private bool? _SkipTepRoutabilityCheck;
        private bool _flagSkipTepRoutabilityCheck;
        public bool ShouldSerializeSkipTepRoutabilityCheck()
        {
            return _flagSkipTepRoutabilityCheck;
        }
        /// <summary>
        /// List of edge nodes that are to be added to this Edge cluster.
        /// </summary>
        /// <value>List of edge nodes that are to be added to this Edge cluster.</value>
        [DataMember(Name="edgeNodeSpecs", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<NsxTEdgeNodeSpec> EdgeNodeSpecs
        {
            get{ return _EdgeNodeSpecs;}
            set
            {
                // The list reference is stored as given. Later changes made through the caller's
                // list therefore show up in serialisation, Equals and GetHashCode.
                _EdgeNodeSpecs = value;
                _flagEdgeNodeSpecs = true;
            }
        }
        private List<NsxTEdgeNodeSpec> _EdgeNodeSpecs;
        private bool _flagEdgeNodeSpecs;
        public bool ShouldSerializeEdgeNodeSpecs()
        {
            return _flagEdgeNodeSpecs;
        }
        /// <summary>
        /// List of new ip address pools.
        /// </summary>
        /// <value>List of new ip address pools.</value>
        [DataMember(Name="newIpAddressPoolSpecs", EmitDefaultValue=true)]
        public virtual List<IpAddressPoolSpec> NewIpAddressPoolSpecs
        {
            get{ return _NewIpAddressPoolSpecs;}
            set
            {
                _NewIpAddressPoolSpecs = value;
                _flagNewIpAddressPoolSpecs = true;
            }
        }
        private List<IpAddressPoolSpec> _NewIpAddressPoolSpecs;
        private bool _flagNewIpAddressPoolSpecs;
        public bool ShouldSerializeNewIpAddressPoolSpecs()
        {
            return _flagNewIpAddressPoolSpecs;
        }
        /// <summary>
        /// Name of Tier1 gateways to be created. At least one must be specified.
        /// </summary>
        /// <value>Name of Tier1 gateways to be created. At least one must be specified.</value>
        [DataMember(Name="additionalTier1Names", EmitDefaultValue=true)]
        public virtual List<string> AdditionalTier1Names
        {
            get{ return _AdditionalTier1Names;}
            set
            {
                _AdditionalTier1Names = value;
                _flagAdditionalTier1Names = true;
            }
        }
        private List<string> _AdditionalTier1Names;
        private bool _flagAdditionalTier1Names;
        public bool ShouldSerializeAdditionalTier1Names()
        {
            return _flagAdditionalTier1Names;
        }
        /// <summary>
        /// Flag to indicate if the additional Tier1(s) should be unhosted
        /// </summary>
        /// <value>Flag to indicate if the additional Tier1(s) should be unhosted</value>
        [DataMember(Name="tier1Unhosted", EmitDefaultValue=true)]
        public virtual bool? Tier1Unhosted
        {
            get{ return _Tier1Unhosted;}
            set
            {
                _Tier1Unhosted = value;
                _flagTier1Unhosted = true;
            }
        }
        private bool? _Tier1Unhosted;
        private bool _flagTier1Unhosted;
        public bool ShouldSerializeTier1Unhosted()
        {
            return _flagTier1Unhosted;
        }
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                // The conversion runs on first read and the result is cached. While the extension
                // data is null, nothing is cached and the check repeats on every read.
                if(_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional call leaves the result null when no unmatched JSON
                    // members were captured. Once a result is cached, later changes to the JObject
                    // are not reflected in the returned ExpandoObject.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json.NET fills this with any incoming members that match no property and writes them
        /// back out on serialisation, so unknown fields survive a deserialise–serialise round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from the Json.NET extension data. It is filled only through
        /// SetExtensionData and is not used by Equals, GetHashCode or ToString.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Lets SetExtensionData succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        public virtual string ToJson()
        {
            // The output goes through the ShouldSerialize methods and the extension data, so only
            // assigned properties plus unmatched incoming members appear, indented for reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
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
            // A null argument is never equal.
            if (input == null)
                return false;

            // Each scalar pair is equal when both sides are the same reference or both null;
            // otherwise the check falls back to Equals. The assignment flags are not compared, so
            // a property never set and one set to null count as equal. Lists are equal when both
            // are null, or both hold equal elements in the same order, so null versus empty, or
            // reordered node specs, compare unequal. Extension data is compared structurally with
            // JToken.DeepEquals.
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each part as hash*59+part, wrapping on overflow.
                // Worked example with every property unassigned: 41*59+0 = 2419 after
                // SkipTepRoutabilityCheck, then 2419*59+0 = 142721 after Tier1Unhosted. That is
                // the result, because the extension data is null.
                int hashCode = 41;
                if (this.EdgeNodeRootPassword != null)
                    hashCode = hashCode * 59 + this.EdgeNodeRootPassword.GetHashCode();
                if (this.EdgeNodeAdminPassword != null)
                    hashCode = hashCode * 59 + this.EdgeNodeAdminPassword.GetHashCode();
                if (this.EdgeNodeAuditPassword != null)
                    hashCode = hashCode * 59 + this.EdgeNodeAuditPassword.GetHashCode();
                    // This line is not governed by the preceding if, whatever its indentation. It
                    // always runs, and a null bool? contributes 0.
                    hashCode = hashCode * 59 + this.SkipTepRoutabilityCheck.GetHashCode();
                // List elements are folded in order, so the hash follows the same order-sensitive
                // rule as SequenceEqual in Equals. Null elements contribute 0.
                if (this.EdgeNodeSpecs != null)
                    foreach (var item in this.EdgeNodeSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NewIpAddressPoolSpecs != null)
                    foreach (var item in this.NewIpAddressPoolSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalTier1Names != null)
                    foreach (var item in this.AdditionalTier1Names)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Like the SkipTepRoutabilityCheck line, this always runs regardless of the
                    // preceding if.
                    hashCode = hashCode * 59 + this.Tier1Unhosted.GetHashCode();
                // Reading AdditionalProperties here triggers its lazy ExpandoObject conversion.
                // The hash itself comes from the JObject through JToken's structural comparer,
                // which matches the DeepEquals check in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Passwords are masked: a non-null value prints as asterisks, and null prints nothing
            // after the label.
            sb.Append("EdgeNodeRootPassword: ").Append(EdgeNodeRootPassword == null ? null : "********").Append(", ");
            sb.Append("EdgeNodeAdminPassword: ").Append(EdgeNodeAdminPassword == null ? null : "********").Append(", ");
            sb.Append("EdgeNodeAuditPassword: ").Append(EdgeNodeAuditPassword == null ? null : "********").Append(", ");
            sb.Append("SkipTepRoutabilityCheck: ").Append(SkipTepRoutabilityCheck).Append(", ");
            // Lists go through the default object ToString, which prints the type name rather than
            // the elements. Extension data is not included anywhere in this string.
            sb.Append("EdgeNodeSpecs: ").Append(EdgeNodeSpecs).Append(", ");
            sb.Append("NewIpAddressPoolSpecs: ").Append(NewIpAddressPoolSpecs).Append(", ");
            sb.Append("AdditionalTier1Names: ").Append(AdditionalTier1Names).Append(", ");
            sb.Append("Tier1Unhosted: ").Append(Tier1Unhosted);
            return sb.ToString();
        }

      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // EdgeNodeRootPassword (string) minLength
            if(_flagEdgeNodeRootPassword && this.EdgeNodeRootPassword != null && this.EdgeNodeRootPassword.Length < 1)
            {
                // Reached only for an assigned, non-null, empty string, since Length < 1 holds
                // just for length 0. An unassigned or null password yields nothing. The checks are
                // independent and run lazily as the caller iterates, so one enumeration can give
                // up to three results.
                yield return new ValidationResult("Invalid value for EdgeNodeRootPassword, length must be greater than 1.", new [] { "EdgeNodeRootPassword" });
            }

            // EdgeNodeAdminPassword (string) minLength
            if(_flagEdgeNodeAdminPassword && this.EdgeNodeAdminPassword != null && this.EdgeNodeAdminPassword.Length < 1)
            {
                yield return new ValidationResult("Invalid value for EdgeNodeAdminPassword, length must be greater than 1.", new [] { "EdgeNodeAdminPassword" });
            }

            // EdgeNodeAuditPassword (string) minLength
            if(_flagEdgeNodeAuditPassword && this.EdgeNodeAuditPassword != null && this.EdgeNodeAuditPassword.Length < 1)
            {
                // List contents such as EdgeNodeSpecs and NewIpAddressPoolSpecs are not validated
                // by this method.
                yield return new ValidationResult("Invalid value for EdgeNodeAuditPassword, length must be greater than 1.", new [] { "EdgeNodeAuditPassword" });
            }
        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
                return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the first value in place. The
            // flag is set before the value is stored, so even a null argument counts as the one
            // allowed call.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
