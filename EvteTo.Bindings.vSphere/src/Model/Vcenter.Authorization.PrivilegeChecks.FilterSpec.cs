using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model that corresponds to VMODL2 structure: com.evteto.vcenter.authorization.PrivilegeChecksTypes.FilterSpec
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.PrivilegeChecks.FilterSpec")]
    public class VcenterAuthorizationPrivilegeChecksFilterSpec : IExtensionData, IEquatable<VcenterAuthorizationPrivilegeChecksFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores JSON members not matched by any property here and emits them
        /// again when writing, so unknown filter fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// The cached dynamic view of the extension data. It is built on the first non-null read
        /// and kept after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPrivilegeChecksFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterAuthorizationPrivilegeChecksFilterSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Sessions
        /// </summary>
        [DataMember(Name = "sessions", EmitDefaultValue = true)]
        public virtual List<string> Sessions { get; set; }

        /// <summary>
        /// Gets or Sets OpIds
        /// </summary>
        [DataMember(Name = "op_ids", EmitDefaultValue = true)]
        public virtual List<string> OpIds { get; set; }

        /// <summary>
        /// Gets or Sets Objects
        /// </summary>
        [DataMember(Name = "objects", EmitDefaultValue = true)]
        public virtual List<VapiStdDynamicID> Objects { get; set; }

        /// <summary>
        /// Gets or Sets Privileges
        /// </summary>
        [DataMember(Name = "privileges", EmitDefaultValue = true)]
        public virtual List<string> Privileges { get; set; }

        /// <summary>
        /// Gets or Sets Principals
        /// </summary>
        [DataMember(Name = "principals", EmitDefaultValue = true)]
        public virtual List<VcenterAuthorizationPrivilegeChecksPrincipal> Principals { get; set; }

        /// <summary>
        /// Unknown JSON members as a dynamic object, or null when there were none.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // A null result is not cached, so later reads retry the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return Equals(input as VcenterAuthorizationPrivilegeChecksFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPrivilegeChecksFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegeChecksFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPrivilegeChecksFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPrivilegeChecksFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Each list matches when both are null, or when both are non-null with the same
            // elements in the same order. A null list never equals an empty list.
            return 
                (
                    Sessions == input.Sessions ||
                    Sessions != null &&
                    input.Sessions != null &&
                    Sessions.SequenceEqual(input.Sessions)
                ) && 
                (
                    OpIds == input.OpIds ||
                    OpIds != null &&
                    input.OpIds != null &&
                    OpIds.SequenceEqual(input.OpIds)
                ) && 
                (
                    Objects == input.Objects ||
                    Objects != null &&
                    input.Objects != null &&
                    Objects.SequenceEqual(input.Objects)
                ) && 
                (
                    Privileges == input.Privileges ||
                    Privileges != null &&
                    input.Privileges != null &&
                    Privileges.SequenceEqual(input.Privileges)
                ) && 
                (
                    Principals == input.Principals ||
                    Principals != null &&
                    input.Principals != null &&
                    Principals.SequenceEqual(input.Principals)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Sessions != null)
                    foreach (var item in this.Sessions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.OpIds != null)
                    foreach (var item in this.OpIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Objects != null)
                    foreach (var item in this.Objects)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Privileges != null)
                    foreach (var item in this.Privileges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Principals != null)
                    foreach (var item in this.Principals)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // StringBuilder.Append on a list writes its type name, not its elements, and a null
            // list adds nothing.
            sb.Append("Sessions: ").Append(Sessions).Append(", ");
            sb.Append("OpIds: ").Append(OpIds).Append(", ");
            sb.Append("Objects: ").Append(Objects).Append(", ");
            sb.Append("Privileges: ").Append(Privileges).Append(", ");
            sb.Append("Principals: ").Append(Principals);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>
        /// The object that was set using <see cref="M:EvteTo.Binding.OpenApi.Model.IExtensionData.SetExtensionData(System.Object)" />.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="T:System.NotSupportedException">Thrown if <paramref name="extensionData" /> is set more than once.</exception>
        /// <remarks>This method is only intended to be called from the deserializer.
        /// If called more than once it will throw.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value. Any later call throws NotSupportedException.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
