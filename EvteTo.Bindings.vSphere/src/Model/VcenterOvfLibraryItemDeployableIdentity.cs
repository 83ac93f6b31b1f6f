using System;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Used to identify the object of deployment. This can be either a library item, an OVF uploaded to a client or a server, or the URL to an OVF.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.LibraryItem.DeployableIdentity")]
    public class VcenterOvfLibraryItemDeployableIdentity : IExtensionData, IEquatable<VcenterOvfLibraryItemDeployableIdentity>, IValidatableObject
    {

        /// <summary>
        /// Unknown fields are kept so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public VcenterOvfLibraryItemDeployableIdentity()
        {
        }

        /// <summary>
        /// Type of object being deployed. E.g. libraryItem, ovfOnServer, ovfOnClient or url.
        /// </summary>
        /// <value>Type of object being deployed. E.g. libraryItem, ovfOnServer, ovfOnClient or url.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// Specifies the id for either library item, staging location or url .
        /// </summary>
        /// <value>Specifies the id for either library item, staging location or url .</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is computed once and cached. Null when there were no extra fields.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both type and id are marked IsRequired on the contract.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfLibraryItemDeployableIdentity);
        }

        /// <summary>
        /// Returns true if VcenterOvfLibraryItemDeployableIdentity instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemDeployableIdentity to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfLibraryItemDeployableIdentity input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfLibraryItemDeployableIdentityJsonWrapper)
                return input.Equals((object)this);

            // Type and Id are compared case-sensitively with ordinal rules.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Seed 41, then multiply by 59 before adding each non-null member. With a null
                // Type and an Id hash of 3, the result is 41*59+3 = 2422.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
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
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Id: ").Append(Id);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Type is not checked against any list of allowed values. Null values also pass.
            yield break;
        }

        #region Implementation of IExtensionData

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be set only once. A repeated call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // throw an exception only if this method was not called by the deserializer
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            __extensionData = extensionData;
            _extensionDataSet = true;
        }

        #endregion
    }
}
