using System;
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
    /// Collection of authorization privilege check results.
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.PrivilegeChecks.ListResult")]
    public class VcenterAuthorizationPrivilegeChecksListResult : IExtensionData, System.IEquatable<VcenterAuthorizationPrivilegeChecksListResult>, IValidatableObject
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
        /// Newtonsoft.Json builds instances through this constructor. The "items", "truncated" and
        /// "marker" members are marked IsRequired.
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPrivilegeChecksListResult()
        {
        }

        /// <summary>
        /// <span>CheckInfo documents</span>
        /// </summary>
        /// <value><span>CheckInfo documents</span></value>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterAuthorizationPrivilegeChecksInfo> Items { get; set; }

        /// <summary>
        /// If true, indicates that there are more results available than returned. In this case evaluation the filter parameter may help to see the more specific results.
        /// </summary>
        /// <value>If true, indicates that there are more results available than returned. In this case evaluation the filter parameter may help to see the more specific results.</value>
        [DataMember(Name = "truncated", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Truncated { get; set; }

        /// <summary>
        /// String key value is returned in truncated attribute. Denotes the marker from where further results can be requested.
        /// </summary>
        /// <value>String key value is returned in truncated attribute. Denotes the marker from where further results can be requested.</value>
        [DataMember(Name = "marker", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Marker { get; set; }

        /// <summary>
        /// Gets a JSON representation of VcenterAuthorizationPrivilegeChecksListResult in this instance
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
            return this.Equals(input as VcenterAuthorizationPrivilegeChecksListResult);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPrivilegeChecksListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegeChecksListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPrivilegeChecksListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPrivilegeChecksListResultJsonWrapper)
                return input.Equals((object)this);

            // Items are compared element by element with SequenceEqual, so order matters.
            return 
                (
                    this.Items == input.Items ||
                    (this.Items != null && input.Items != null && this.Items.SequenceEqual(input.Items)) || this.Items == null && input.Items == null
                )
                && 
                (
                    this.Truncated == input.Truncated ||
                    (this.Truncated.Equals(input.Truncated))
                )
                && 
                (
                    this.Marker == input.Marker ||
                    (this.Marker != null && this.Marker.Equals(input.Marker)) || this.Marker == null && input.Marker == null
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
            // Truncated is always mixed in: false adds 0 and true adds 1. With every other member
            // null, the result is 41 * 59 = 2419 for false and 2420 for true.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Items != null)
                    foreach (var item in this.Items)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Truncated.GetHashCode();
                if (this.Marker != null)
                    hashCode = hashCode * 59 + this.Marker.GetHashCode();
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
            // List.ToString prints the type name, so the items themselves never show in this text.
            sb.Append("Items: " + Items?.ToString() + ", ");
            sb.Append("Truncated: " + Truncated + ", ");
            sb.Append("Marker: " + Marker);
            return sb.ToString();
        }

        /// <summary>
        /// Validate method.
        /// </summary>
        /// <returns>A list of <see cref="IValidationResult"/> instances that represent the validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so a result with null Items or Marker still validates.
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
