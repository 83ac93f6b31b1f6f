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
    /// Model that corresponds to VMODL2 structure: com.evteto.vcenter.authorization.PermissionsTypes.UpdateSpec
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Permissions.UpdateSpec")]
    public class VcenterAuthorizationPermissionsUpdateSpec : IExtensionData, IEquatable<VcenterAuthorizationPermissionsUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON members here and writes them back on
        /// serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazy cache of the extension data as an ExpandoObject. It is filled on the first
        /// non-null read and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPermissionsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterAuthorizationPermissionsUpdateSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name = "role", EmitDefaultValue = true)]
        public virtual string Role { get; set; }

        /// <summary>
        /// Gets or Sets IsPropagating
        /// </summary>
        [DataMember(Name = "is_propagating", EmitDefaultValue = true)]
        public virtual bool? IsPropagating { get; set; }

        /// <summary>
        /// Unknown JSON members as a dynamic object. This is null when there were none.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // A null result is not cached, so the conversion is retried on each read until
                    // some extra data exists.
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
            return Equals(input as VcenterAuthorizationPermissionsUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPermissionsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPermissionsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPermissionsUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPermissionsUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    Role == input.Role ||
                    (Role != null &&
                    Role.Equals(input.Role))
                ) && 
                (
                    IsPropagating == input.IsPropagating ||
                    (IsPropagating != null &&
                    IsPropagating.Equals(input.IsPropagating))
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
                if (this.Role != null)
                    hashCode = (hashCode * 59) + this.Role.GetHashCode();
                // Called without a null check because a null bool? hashes to 0. True and false
                // hash to their usual values.
                hashCode = (hashCode * 59) + this.IsPropagating.GetHashCode();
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
            sb.Append("Role: ").Append(Role).Append(", ");
            // A null IsPropagating prints as an empty string.
            sb.Append("IsPropagating: ").Append(IsPropagating.ToString());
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
            // A one-shot setter. The flag makes any second call throw, whatever value is passed.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
