using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Represents a principal in authentication providers (AD, LDAP, etc.)
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.PrivilegeChecks.Principal")]
    public class VcenterAuthorizationPrivilegeChecksPrincipal : IExtensionData, System.IEquatable<VcenterAuthorizationPrivilegeChecksPrincipal>, IValidatableObject
    {
        /// <summary>
        /// On deserialization, any properties that do not have a property to
        /// deserialize them are added to this dictionary.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets the additional properties received during deserialization that
        /// do not map to type properties.
        /// </summary>
        /// <remarks>
        /// If you need to modify the AdditionalProperties object, perform the conversion
        /// System.Dynamic.ExpandoObject expandoObject = object.AdditionalProperties;
        /// </remarks>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Converts the extension data once and caches it, so later changes to
            // _jsonExtensionData do not show up here. When no unknown properties were read, the
            // result is null and the conversion is tried again on every call.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Backing member variable for AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor. The "name" and "domain"
        /// members are marked IsRequired.
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPrivilegeChecksPrincipal()
        {
        }

        /// <summary>
        /// Name or user name of this principal.
        /// </summary>
        /// <value>Name or user name of this principal.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Domain of this principal.
        /// </summary>
        /// <value>Domain of this principal.</value>
        [DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Domain { get; set; }

        /// <summary>
        /// Gets a JSON representation of VcenterAuthorizationPrivilegeChecksPrincipal in this instance
        /// </summary>
        /// <returns>Returns a string, represents this object's JSON representation</returns>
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
            return this.Equals(input as VcenterAuthorizationPrivilegeChecksPrincipal);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPrivilegeChecksPrincipal instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegeChecksPrincipal to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPrivilegeChecksPrincipal input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPrivilegeChecksPrincipalJsonWrapper)
                return input.Equals((object)this);

            // Name and Domain use ordinal, case-sensitive string equality, so names differing only
            // in case are different principals.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name)) || this.Name == null && input.Name == null
                )
                && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null && this.Domain.Equals(input.Domain)) || this.Domain == null && input.Domain == null
                )
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) || this.AdditionalProperties == null && input.AdditionalProperties == null
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null members are skipped rather than counted as 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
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
            // A null Name or Domain prints as an empty value after its label.
            sb.Append("Name: " + Name + ", ");
            sb.Append("Domain: " + Domain);
            return sb.ToString();
        }

        /// <summary>
        /// Validate method.
        /// </summary>
        /// <returns>A list of <see cref="IValidationResult"/> instances that represent the validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so a principal with a null Name or Domain still validates.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Extension data may be set only once. A second call throws even if it passes the same
        /// value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                // The flag is raised before the value is stored, so a failed first call still
                // blocks later calls.
                _extensionDataSet = true;
            }
            
            __extensionData = extensionData;
        }
        
        private object __extensionData;

        private bool _extensionDataSet;
    }
}
