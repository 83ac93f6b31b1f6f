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
    /// Model that corresponds to VMODL2 structure: com.evteto.vcenter.authorization.PermissionsTypes.Principal
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Permissions.Principal")]
    public class VcenterAuthorizationPermissionsPrincipal : IExtensionData, IEquatable<VcenterAuthorizationPermissionsPrincipal>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property here on read
        /// and writes them back out on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on the first read of AdditionalProperties and then
        /// cached. Later changes to the extension data are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData stored. It is separate from the JSON extension fields
        /// and is not included in equality or hashing.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPermissionsPrincipal" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterAuthorizationPermissionsPrincipal()
        {
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual string Domain { get; set; }

        /// <summary>
        /// The extra JSON members, exposed as a dynamic object. This is null when the input had no
        /// unknown members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional keeps this null when no extra members were read. A null
                    // result is not cached, so the conversion is retried on every later read.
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
            return Equals(input as VcenterAuthorizationPermissionsPrincipal);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPermissionsPrincipal instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPermissionsPrincipal to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterAuthorizationPermissionsPrincipal input)
        {
            // Equality is field by field on Type, Name and Domain using ordinal string equality.
            // Two nulls count as equal.
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPermissionsPrincipalJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    Domain == input.Domain ||
                    (Domain != null &&
                    Domain.Equals(input.Domain))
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
            // Each non-null field folds in as hash*59 + fieldHash, starting from 41. With every
            // field null the result is just 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Domain != null)
                    hashCode = (hashCode * 59) + this.Domain.GetHashCode();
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
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Domain: ").Append(Domain);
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
            // Only the first call succeeds. Any second call throws, even one that passes the same
            // value or null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
