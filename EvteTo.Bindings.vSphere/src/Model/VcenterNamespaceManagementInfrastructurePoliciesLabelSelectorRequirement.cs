namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Structure representing a label selector requirement. Required if
    /// Vcenter.Namespace_Management.InfrastructurePolicies#ResourceType is LabelSelectorRequirement.
    /// If  Vcenter.Namespace_Management.InfrastructurePolicies#ResourceType is any other value, this field is ignored.
    ///
    /// Class Vcenter.NamespaceManagement.InfrastructurePolicies.LabelSelectorRequirement
    /// Namespace vcenter.namespace_management.infrastructure_policies.info
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.InfrastructurePolicies.LabelSelectorRequirement")]
    public class VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement : IExtensionData, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON property that has no mapped member into this object during
        /// deserialization. It stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the conversion done by AdditionalProperties, so the extension data is converted
        /// at most once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so that it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the
        /// VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement class.
        /// Default constructor for serialization and deserialization purpose.
        /// Required.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement()
        {
        }

        /// <summary>
        /// Operator represents the relationship between label's key and all label's values. If set
        /// to &quot;Exists : true&quot; or &quot;DoesNotExist : true&quot;, the value of
        /// Vcenter.Namespace_Management.InfrastructurePolicies.LabelSelectorRequirement#values
        /// is ignored and label values are considered to match regardless of its values.
        ///
        /// Type: Vcenter.Namespace_Management.InfrastructurePolicies#LabelSelectorOperator
        /// </summary>>
        /// <value>
        /// This is only the value of the Operator property. TO SET ITS VALUE, please use the
        /// setter corresponding to this property.
        /// </value>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operator { get; set; }

        /// <summary>
        /// Specifies set of label's values used in this requirement. Setting value for this property
        /// when Vcenter.Namespace_Management.InfrastructurePolicies.LabelSelectorRequirement#operator
        /// is set to &quot;Exists&quot;: true&quot; or &quot;DoesNotExist&quot;: true&quot;
        /// will fail.
        ///
        /// Default value is *[]* if not present
        /// </summary>>
        /// <value>
        /// This is only the value of the Values property. TO SET ITS VALUE, please use the
        /// setter corresponding to this property.
        /// </value>
        [DataMember(Name = "values", EmitDefaultValue = true)]
        public virtual List<string> Values { get; set; }

        /// <summary>
        /// Gets or Sets Key Label's key type for current LabelSelectorRequirement. Empty key represents
        /// all keys.
        /// </summary>>
        /// <value>
        /// This is only the value of the Key property. TO SET ITS VALUE, please use the
        /// setter corresponding to this property.
        /// </value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key { get; set; }

        /// <summary>
        /// Gets a dictionary of additional properties that are sent as part of this object but that
        /// this SDK's exported class does not have a property mapped for.
        /// </summary>
        /// <value>Any additional properties that are present in the API Json response.</value>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // If no unknown fields were present, the result is null. In that case the
                    // cache stays null and the conversion is retried on each access, which is
                    // cheap because it returns null again.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirement input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementInfrastructurePoliciesLabelSelectorRequirementJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Strings compare by value and Values compares element by element in order, so
            // ["a","b"] and ["b","a"] differ. A null list equals only another null list, never an
            // empty one.
            return
                (
                    this.Operator == input.Operator ||
                    (this.Operator != null &&
                    this.Operator.Equals(input.Operator))
                ) &&
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                ) &&
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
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
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked
            {
                // Starts from 41 and folds in each non-null member as hash*59+h. With only
                // Operator set, for example, the result is 41*59 + h(Operator) = 2419 +
                // h(Operator).
                int hashCode = 41;
                if (this.Operator != null)
                {
                    hashCode = (hashCode * 59) + this.Operator.GetHashCode();
                }

                if (this.Values != null)
                {
                    foreach (var item in this.Values)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Key != null)
                {
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("Operator: " + this.Operator + ", ");
            // List.ToString prints the type name, not the elements.
            output.Append("Values: " + this.Values?.ToString() + ", ");
            output.Append("Key: " + this.Key);
            return output.ToString();
        }

        /// <summary>
        /// <para>
        /// To validate all properties of the instance
        /// </para>
        /// </summary>
        /// <returns>
        /// Validation result for all properties of the instance
        /// </returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// This method is called by the runtime to retrieve the extension data. It should
        /// not be used in client code. Use the AdditionalProperties property instead.
        /// </summary>
        /// <returns>Any additional properties that are present in the API Json response.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This method is called by the runtime for setting into Json string representing additional properties
        /// that are present in the API Json response.
        /// </summary>
        /// <param name="extensionData">Any additional properties that are present in the API Json response.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be written only once, after
            // construction.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            // This value is separate from _jsonExtensionData and does not affect
            // AdditionalProperties.
            this.__extensionData = extensionData;
        }
    }
}
