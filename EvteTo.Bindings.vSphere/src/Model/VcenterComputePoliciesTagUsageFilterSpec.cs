using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializationException = Newtonsoft.Json.JsonSerializationException;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using JsonReader = Newtonsoft.Json.JsonReader;
using JsonWriter = Newtonsoft.Json.JsonWriter;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Filter specification for listing tag usage.
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.TagUsage.FilterSpec")]
    public class VcenterComputePoliciesTagUsageFilterSpec : IExtensionData,  IEquatable<VcenterComputePoliciesTagUsageFilterSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesTagUsageFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterComputePoliciesTagUsageFilterSpec()
        {

        }

        /// <summary>
        /// Names of the policies  This can be accessed using <see cref="PolicyNames" />
        /// </summary>
        [DataMember(Name = "policy_names", EmitDefaultValue = true)]
        public virtual List<string> PolicyNames { get; set; }

        /// <summary>
        /// Identifiers of the policies  This can be accessed using <see cref="Policies" />
        /// </summary>
        [DataMember(Name = "policies", EmitDefaultValue = true)]
        public virtual List<string> Policies { get; set; }

        /// <summary>
        /// Identifiers of the tags which are used for compute policy assignment.  This can be accessed using <see cref="Tags" />
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        public virtual List<string> Tags { get; set; }

        /// <summary>
        /// Identifiers of the tags types which are used for compute policy assignment.  This can be accessed using <see cref="TagTypes" />
        /// </summary>
        [DataMember(Name = "tag_types", EmitDefaultValue = true)]
        public virtual List<string> TagTypes { get; set; }

        /// <summary>
        /// The identifier of the capability this policy needs.  This can be accessed using <see cref="Capabilities" />
        /// </summary>
        [DataMember(Name = "capabilities", EmitDefaultValue = true)]
        public virtual List<string> Capabilities { get; set; }

        /// <summary>
        ///  Gets the <see cref="ExpandoObject" /> representing the additional properties not defined in schema for
        /// serialization/deserialization  of Json string.
        /// </summary>
        /// <value>The <see cref="ExpandoObject" />.</value>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            // Built once from the captured unknown fields and then cached, so later changes to the
            // raw JObject are not seen.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, and is retried on each read
                    // until there are some.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no DataMember here, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns JSON  String representation of the current instance.
        /// </summary>
        /// <returns>JSON String</returns>
        public virtual string ToJson()
        {
            // Indented output, so the same data always gives the same spacing, but the text is not
            // compact.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// May be called only once per instance; a second call throws even when the value is the
        /// same.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesTagUsageFilterSpec);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesTagUsageFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesTagUsageFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterComputePoliciesTagUsageFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Each list is equal when both are null or both hold the same items in the same order;
            // a null list and an empty list are not equal.
            return
                (
                    this.PolicyNames == input.PolicyNames ||
                    (this.PolicyNames != null &&
                    input.PolicyNames != null &&
                    this.PolicyNames.SequenceEqual(input.PolicyNames))
                ) &&
                (
                    this.Policies == input.Policies ||
                    (this.Policies != null &&
                    input.Policies != null &&
                    this.Policies.SequenceEqual(input.Policies))
                ) &&
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null &&
                    input.Tags != null &&
                    this.Tags.SequenceEqual(input.Tags))
                ) &&
                (
                    this.TagTypes == input.TagTypes ||
                    (this.TagTypes != null &&
                    input.TagTypes != null &&
                    this.TagTypes.SequenceEqual(input.TagTypes))
                ) &&
                (
                    this.Capabilities == input.Capabilities ||
                    (this.Capabilities != null &&
                    input.Capabilities != null &&
                    this.Capabilities.SequenceEqual(input.Capabilities))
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
            // Starts at 41 and multiplies by 59 for each non-null member, letting the arithmetic
            // wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.PolicyNames != null)
                    foreach (var item in this.PolicyNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Policies != null)
                    foreach (var item in this.Policies)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Tags != null)
                    foreach (var item in this.Tags)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TagTypes != null)
                    foreach (var item in this.TagTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Capabilities != null)
                    foreach (var item in this.Capabilities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists are appended with their type name, not their items.
            sb.Append("PolicyNames: ").Append(PolicyNames).Append(", ");
            sb.Append("Policies: ").Append(Policies).Append(", ");
            sb.Append("Tags: ").Append(Tags).Append(", ");
            sb.Append("TagTypes: ").Append(TagTypes).Append(", ");
            sb.Append("Capabilities: ").Append(Capabilities);
            return sb.ToString();
        }
    }
}
