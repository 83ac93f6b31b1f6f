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
    /// Summary describing where a given tag is used.
    /// </summary>
    [DataContract(Name = "Vcenter.Compute.Policies.TagUsage.Summary")]
    public class VcenterComputePoliciesTagUsageSummary : IExtensionData,  IEquatable<VcenterComputePoliciesTagUsageSummary>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterComputePoliciesTagUsageSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterComputePoliciesTagUsageSummary()
        {

        }

        /// <summary>
        /// Name of the tag type this tag which is used in the usage.
        /// </summary>
        /// <value>Name of the tag type this tag which is used in the usage.</value>
        [DataMember(Name = "tag_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TagType { get; set; }

        /// <summary>
        /// Name of the tag which is used in the tag usage.
        /// </summary>
        /// <value>Name of the tag which is used in the tag usage.</value>
        [DataMember(Name = "tag_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TagName { get; set; }

        /// <summary>
        /// Description of the policy to which this tag is associated.
        /// </summary>
        /// <value>Description of the policy to which this tag is associated.</value>
        [DataMember(Name = "policy_description", EmitDefaultValue = true)]
        public virtual string PolicyDescription { get; set; }

        /// <summary>
        /// Name of the category which is used in the tag usage.
        /// </summary>
        /// <value>Name of the category which is used in the tag usage.</value>
        [DataMember(Name = "category_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CategoryName { get; set; }

        /// <summary>
        /// Identifier of the tag.
        /// </summary>
        /// <value>Identifier of the tag.</value>
        [DataMember(Name = "tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Tag { get; set; }

        /// <summary>
        /// Name of the policy to which this tag is associated.
        /// </summary>
        /// <value>Name of the policy to which this tag is associated.</value>
        [DataMember(Name = "policy_name", EmitDefaultValue = true)]
        public virtual string PolicyName { get; set; }

        /// <summary>
        /// Description of the capability which is used in the tag usage.  This can be accessed using <see cref="Capability" />
        /// </summary>
        [DataMember(Name = "capability", EmitDefaultValue = true)]
        public virtual string Capability { get; set; }

        /// <summary>
        /// Identifier of the policy.
        /// </summary>
        /// <value>Identifier of the policy.</value>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Policy { get; set; }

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
            // Indented output; required members are written even when null because
            // EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, even for members marked IsRequired.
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
            return this.Equals(input as VcenterComputePoliciesTagUsageSummary);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesTagUsageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesTagUsageSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterComputePoliciesTagUsageSummaryJsonWrapper)
                return input.Equals((object)this);

            // Strings are compared ordinally and case-sensitively; a null string equals only
            // another null.
            return
                (
                    this.TagType == input.TagType ||
                    (this.TagType != null &&
                    this.TagType.Equals(input.TagType))
                ) &&
                (
                    this.TagName == input.TagName ||
                    (this.TagName != null &&
                    this.TagName.Equals(input.TagName))
                ) &&
                (
                    this.PolicyDescription == input.PolicyDescription ||
                    (this.PolicyDescription != null &&
                    this.PolicyDescription.Equals(input.PolicyDescription))
                ) &&
                (
                    this.CategoryName == input.CategoryName ||
                    (this.CategoryName != null &&
                    this.CategoryName.Equals(input.CategoryName))
                ) &&
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
                ) &&
                (
                    this.PolicyName == input.PolicyName ||
                    (this.PolicyName != null &&
                    this.PolicyName.Equals(input.PolicyName))
                ) &&
                (
                    this.Capability == input.Capability ||
                    (this.Capability != null &&
                    this.Capability.Equals(input.Capability))
                ) &&
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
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
            // wrap on overflow. With only TagType set to "a", the result is 41*59 +
            // "a".GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TagType != null)
                    hashCode = hashCode * 59 + this.TagType.GetHashCode();
                if (this.TagName != null)
                    hashCode = hashCode * 59 + this.TagName.GetHashCode();
                if (this.PolicyDescription != null)
                    hashCode = hashCode * 59 + this.PolicyDescription.GetHashCode();
                if (this.CategoryName != null)
                    hashCode = hashCode * 59 + this.CategoryName.GetHashCode();
                if (this.Tag != null)
                    hashCode = hashCode * 59 + this.Tag.GetHashCode();
                if (this.PolicyName != null)
                    hashCode = hashCode * 59 + this.PolicyName.GetHashCode();
                if (this.Capability != null)
                    hashCode = hashCode * 59 + this.Capability.GetHashCode();
                if (this.Policy != null)
                    hashCode = hashCode * 59 + this.Policy.GetHashCode();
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
            // Null members come out as empty text after their label.
            sb.Append("TagType: ").Append(TagType).Append(", ");
            sb.Append("TagName: ").Append(TagName).Append(", ");
            sb.Append("PolicyDescription: ").Append(PolicyDescription).Append(", ");
            sb.Append("CategoryName: ").Append(CategoryName).Append(", ");
            sb.Append("Tag: ").Append(Tag).Append(", ");
            sb.Append("PolicyName: ").Append(PolicyName).Append(", ");
            sb.Append("Capability: ").Append(Capability).Append(", ");
            sb.Append("Policy: ").Append(Policy);
            return sb.ToString();
        }
    }
}
