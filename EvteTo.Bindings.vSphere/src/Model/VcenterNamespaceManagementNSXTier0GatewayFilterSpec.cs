using System;
using System.Linq;
using Newtonsoft.Json;

using System.Collections;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Filter spec for NSXTier0Gateway.List.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = @"Vcenter.NamespaceManagement.NSXTier0Gateway.FilterSpec")]
    public class VcenterNamespaceManagementNSXTier0GatewayFilterSpec : IExtensionData, System.IEquatable<VcenterNamespaceManagementNSXTier0GatewayFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members with no matching property into this object, and they
        /// are written back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built from the extension data the first time AdditionalProperties is read and reused
        /// after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNSXTier0GatewayFilterSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public VcenterNamespaceManagementNSXTier0GatewayFilterSpec()
        { 
        }

        /// <summary>
        /// Specifies if VRFs need to be included. Default is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "include_VRF", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> IncludeVRF { get; set; }

        /// <summary>
        /// Excluded from JSON because the same data is already written through the extension data
        /// field.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read; otherwise converts them once,
                    // so later changes to the extension data are not seen.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public virtual string ToJson()
        {
            // Indented output; the JSON wrappers compare against this text when checking equality.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings() {
                Formatting = Newtonsoft.Json.Formatting.Indented 
            });
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNSXTier0GatewayFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNSXTier0GatewayFilterSpec instances are equal.
        /// </summary> 
        /// <param name="input">Instance of VcenterNamespaceManagementNSXTier0GatewayFilterSpec to be compared.</param>
        /// <returns>Boolean.</returns> 
        public virtual bool Equals(VcenterNamespaceManagementNSXTier0GatewayFilterSpec input)
        { 
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNSXTier0GatewayFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Nullable values compare by value, so two null IncludeVRF values are equal.
            return
                (
                    this.IncludeVRF == input.IncludeVRF ||
                    (this.IncludeVRF != null && 
                    this.IncludeVRF.Equals(input.IncludeVRF))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        } 

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            var hashCode = 41;
                // GetHashCode on a null Nullable returns 0, so no null check is needed for
                // IncludeVRF.
                hashCode = hashCode * 59 + this.IncludeVRF.GetHashCode();
                // Left out of the hash when null, matching Equals, where two nulls count as equal.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Extra data is not listed, only the schema property.
            sb.Append("IncludeVRF: " + IncludeVRF);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region IExtensionData

        object __extensionData;
        bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data that is not recognized as part of the schema when deserializing JSON. 
        /// This extension ata will be serialized along with the schema properties.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() { return __extensionData; }

        /// <summary>
        /// Sets the extension data that is not recognized as part of the schema when deserializing JSON.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; a second call throws, so the value seen after
            // deserialization cannot be replaced.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
