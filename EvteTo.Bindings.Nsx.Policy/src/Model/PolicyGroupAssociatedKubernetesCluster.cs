namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    
    using System;
    using System.Linq.Expressions;

    /// <summary>
    /// Kubernetes cluster associated with a policy group.
    /// </summary>

    [DataContract(Name="PolicyGroupAssociatedKubernetesCluster")]
    public class PolicyGroupAssociatedKubernetesCluster : IExtensionData, IEquatable<PolicyGroupAssociatedKubernetesCluster>, IValidatableObject
    {
        #region Extension Data

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Inner object to hold extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to check if object extension data set or not.
        /// </summary>
        private bool _extensionDataSet;
        #endregion
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupAssociatedKubernetesCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupAssociatedKubernetesCluster()
        {
        }
        
        
        /// <summary>
        /// Gets the display_name value.
        /// </summary>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Checks if display_name should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDisplayName()
        {
            // DisplayName is a read only field.
            return false;
        }
        /// <summary>
        /// Gets the external_id value.
        /// </summary>
        [DataMember(Name="external_id", EmitDefaultValue=true)]
        public virtual string ExternalId { get; private set; }

        /// <summary>
        /// Checks if external_id should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeExternalId()
        {
            // ExternalId is a read only field.
            return false;
        }
        #region JsonExtensionData 

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            // The ExpandoObject is built from the unknown JSON fields once and then cached, so
            // later changes to the raw extension data are not seen here.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were read, _jsonExtensionData stays null and this
                    // property returns null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // DisplayName and ExternalId never appear in this output because their ShouldSerialize
            // methods return false, so a round trip drops them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupAssociatedKubernetesCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupAssociatedKubernetesCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAssociatedKubernetesCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAssociatedKubernetesCluster input)
        {
            if (input == null)
            {
                return false;
            }
            // Null-safe string comparison: two nulls count as equal, and a null on one side only
            // is unequal.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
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
            // The hash seeds with 41 and multiplies by 59 per non-null field; a null field leaves
            // the running value unchanged rather than mixing in a zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("ExternalId: ").Append(ExternalId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        /// <summary>
        /// Gets object extension data.
        /// </summary>
        /// <returns>_extensionData</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets object extension data.
        /// </summary>
        /// <param name="extensionData">_extensionData</param>
        public void SetExtensionData(object extensionData) {
            // Extension data may be set once; a second call throws even when the first call passed
            // null.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

             // The flag is raised before the value is stored, so any call that follows is
             // rejected.
             this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
