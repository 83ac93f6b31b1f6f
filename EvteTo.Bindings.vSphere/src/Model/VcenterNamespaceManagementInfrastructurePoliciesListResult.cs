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
    /// The Vcenter.NamespaceManagement.InfrastructurePolicies.ListResult
    /// data structure provides a list of summary information of infrastructure policy.
    ///
    /// Class Vcenter.NamespaceManagement.InfrastructurePolicies.ListResult
    /// Namespace vcenter.namespace_management.infrastructure_policies.info
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.InfrastructurePolicies.ListResult")]
    public class VcenterNamespaceManagementInfrastructurePoliciesListResult : IExtensionData, IEquatable<VcenterNamespaceManagementInfrastructurePoliciesListResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with JSON properties that have no mapped member. It stays null if
        /// there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled cache of the extension data converted to an ExpandoObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Ensures SetExtensionData can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the VcenterNamespaceManagementInfrastructurePoliciesListResult class.
        /// Default constructor for serialization and deserialization purpose.
        /// Required.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementInfrastructurePoliciesListResult()
        {
        }

        /// <summary>
        /// The Vcenter.NamespaceManagement.InfrastructurePolicies.Summary objects in the result.
        /// </summary>>
        /// <value>
        /// This is only the value of the Items property. TO SET ITS VALUE, please use the
        /// setter corresponding to this property.
        /// </value>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementInfrastructurePoliciesSummary> Items { get; set; }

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
                    // When there are no unknown fields this returns null, and the null is not
                    // cached.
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
            return this.Equals(input as VcenterNamespaceManagementInfrastructurePoliciesListResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementInfrastructurePoliciesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementInfrastructurePoliciesListResult
        /// to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementInfrastructurePoliciesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementInfrastructurePoliciesListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Items compares in order using each summary's own Equals, so the same summaries in a
            // different order are unequal. A null list equals only null, not an empty list.
            return
                (
                    this.Items == input.Items ||
                    this.Items != null &&
                    input.Items != null &&
                    this.Items.SequenceEqual(input.Items)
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
            // Wraps on overflow instead of throwing.
            unchecked
            {
                // Each non-null member is folded in as hash*59+h. With only Items set to one item
                // hashing to h, the result is 2419 + h.
                int hashCode = 41;
                if (this.Items != null)
                {
                    foreach (var item in this.Items)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // List.ToString shows the type name, not the summaries.
            output.Append("Items: " + this.Items?.ToString());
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
            // A second call throws, which keeps the first value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
