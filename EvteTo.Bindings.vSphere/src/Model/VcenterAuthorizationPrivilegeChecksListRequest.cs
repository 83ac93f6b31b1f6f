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
    /// Defines the input for listing authorization privilege check results.
    /// </summary>
    [DataContract(Name = "Vcenter_Authorization_PrivilegeChecks_list_request")]
    public class VcenterAuthorizationPrivilegeChecksListRequest : IExtensionData, System.IEquatable<VcenterAuthorizationPrivilegeChecksListRequest>, IValidatableObject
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
        /// Newtonsoft.Json builds instances through this parameterless constructor and then sets
        /// Filter from the "filter" member.
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPrivilegeChecksListRequest()
        {
        }

        /// <summary>
        /// Canned query parameters for selecting information returned in results.
        /// </summary>
        /// <value>Canned query parameters for selecting information returned in results.</value>
        [DataMember(Name = "filter", EmitDefaultValue = true)]
        public virtual VcenterAuthorizationPrivilegeChecksFilterSpec Filter { get; set; }

        /// <summary>
        /// Gets a JSON representation of VcenterAuthorizationPrivilegeChecksListRequest in this instance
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
            // Any object that is not this type, including null, becomes null here, so the typed
            // overload returns false.
            return this.Equals(input as VcenterAuthorizationPrivilegeChecksListRequest);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPrivilegeChecksListRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegeChecksListRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPrivilegeChecksListRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPrivilegeChecksListRequestJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null && this.Filter.Equals(input.Filter)) || this.Filter == null && input.Filter == null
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
            // With only a Filter whose hash is h, the result is 41 * 59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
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
            // A null Filter adds nothing after the label, so the output is just "Filter: ".
            sb.Append("Filter: " + Filter?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate method.
        /// </summary>
        /// <returns>A list of <see cref="IValidationResult"/> instances that represent the validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so a request without a filter always validates.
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
