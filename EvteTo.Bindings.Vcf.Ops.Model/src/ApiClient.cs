/*
 * Holds a client record made of a description, id, name, optional UUID and role assignments, for
 * exchange as JSON through Json.NET. Each property setter raises a private flag that Json.NET
 * reads through the matching ShouldSerialize method, so only assigned properties are written.
 * Incoming keys that match no property are kept in a JObject so they can be written back out.
 * Equals and GetHashCode combine the field values with that leftover JSON, Validate checks only
 * ClientId, and a separate slot accepts outside extension data exactly once.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "ApiClient")]
    public class ApiClient : IExtensionData, IEquatable<ApiClient>, IValidatableObject
    {
        ///<summary>
        /// Gets or Sets ClientDescription
        ///</summary>
        [JsonConstructorAttribute]
        public ApiClient() {
        }
        private string _ClientDescription;
        [DataMember(Name = "clientDescription", EmitDefaultValue = true)]
        public virtual string ClientDescription { 
            get {
                return this._ClientDescription;
            }
            set {
                this._ClientDescription = value;
                // Raised even when the value is null, so an explicit null is still written while a
                // property that was never assigned is omitted.
                _flagClientDescription = true;
            }
        }
        /// <summary>
        /// Json.NET calls a public bool ShouldSerialize&lt;PropertyName&gt; method by convention
        /// before writing a property; returning false drops the key entirely.
        /// </summary>
        public bool ShouldSerializeClientDescription() {
            return _flagClientDescription;
        }
        private bool _flagClientDescription;
        
        ///<summary>
        /// Gets or Sets ClientId
        ///</summary>
        private string _ClientId;
        /// <summary>
        /// Json.NET reads IsRequired when deserializing: a payload with no clientId key fails,
        /// though a null value for it is accepted.
        /// </summary>
        [DataMember(Name = "clientId", EmitDefaultValue = true, IsRequired = true)]
        public virtual string ClientId { 
            get {
                return this._ClientId;
            }
            set {
                this._ClientId = value;
                _flagClientId = true;
            }
        }
        public bool ShouldSerializeClientId() {
            return _flagClientId;
        }
        private bool _flagClientId;
        
        ///<summary>
        /// Gets or Sets ClientName
        ///</summary>
        private string _ClientName;
        [DataMember(Name = "clientName", EmitDefaultValue = true, IsRequired = true)]
        public virtual string ClientName { 
            get {
                return this._ClientName;
            }
            set {
                this._ClientName = value;
                _flagClientName = true;
            }
        }
        public bool ShouldSerializeClientName() {
            return _flagClientName;
        }
        private bool _flagClientName;
        
        ///<summary>
        /// Gets or Sets ClientUuid
        ///</summary>
        private Guid? _ClientUuid;
        [DataMember(Name = "clientUuid", EmitDefaultValue = true)]
        public virtual Guid? ClientUuid { 
            get {
                return this._ClientUuid;
            }
            set {
                this._ClientUuid = value;
                _flagClientUuid = true;
            }
        }
        public bool ShouldSerializeClientUuid() {
            return _flagClientUuid;
        }
        private bool _flagClientUuid;
        
        ///<summary>
        /// Gets or Sets Roles
        ///</summary>
        private List<VcfRoleAssignment> _Roles;
        [DataMember(Name = "roles", EmitDefaultValue = true)]
        public virtual List<VcfRoleAssignment> Roles { 
            get {
                return this._Roles;
            }
            set {
                this._Roles = value;
                _flagRoles = true;
            }
        }
        public bool ShouldSerializeRoles() {
            return _flagRoles;
        }
        private bool _flagRoles;
        
        /// <summary>
        /// Json.NET gathers every incoming key that matches no member into this object and writes
        /// those keys back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is then cached, so later edits to the JObject are
                // not seen. While the JObject is null, nothing is cached and each call tries
                // again.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns a JSON string representing the current instance of the class
        /// </summary>
        public virtual string ToJson() {
            // The output is indented, and properties whose flag is unset are left out via the
            // ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Compares an object with the current instance of the class
        /// </summary>
        /// <param name="input">An object to compare</param>
        /// <returns>true if both instances are equal, false otherwise</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApiClient);
        }

        /// <summary>
        /// Compares an instance of the class with the current instance of the class
        /// </summary>
        /// <param name="input">An instance of the class to compare</param>
        /// <returns>true if both instances are equal, false otherwise</returns>
        public bool Equals(ApiClient input) {
            if (input == null) {
                return false;
            }
            // Flags are not compared, so an instance with a property explicitly set to null equals
            // one where it was never set, even though their JSON differs. Strings use ordinal
            // Equals, and two ClientUuid values match when both are null or hold the same Guid.
            // Roles must hold equal elements in the same order, with null and empty lists counted
            // as different, and JToken.DeepEquals treats two null extension objects as equal.
            return 
                (
                    this.ClientDescription == input.ClientDescription ||
                    (this.ClientDescription != null &&
                    this.ClientDescription.Equals(input.ClientDescription))
                ) && 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                    this.ClientId.Equals(input.ClientId))
                ) && 
                (
                    this.ClientName == input.ClientName ||
                    (this.ClientName != null &&
                    this.ClientName.Equals(input.ClientName))
                ) && 
                (
                    this.ClientUuid == input.ClientUuid ||
                    (this.ClientUuid != null &&
                    this.ClientUuid.Equals(input.ClientUuid))
                ) && 
                (
                    this.Roles == input.Roles ||
                    (this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code of the instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seeds with 41, then for each present value sets hashCode = hashCode * 59 + its hash,
            // wrapping on overflow in an unchecked context. Example: with only ClientId set, to a
            // string hashing to h, the result is 41 * 59 + h = 2419 + h. The null ClientUuid then
            // adds 0, giving (2419 + h) * 59.
            int hashCode = 41;
            if (this.ClientDescription != null)
                hashCode = hashCode * 59 + this.ClientDescription.GetHashCode();
            if (this.ClientId != null)
                hashCode = hashCode * 59 + this.ClientId.GetHashCode();
            if (this.ClientName != null)
                hashCode = hashCode * 59 + this.ClientName.GetHashCode();
            // No null check here: a null Guid? hashes to 0, so the multiply by 59 still happens.
            hashCode = hashCode * 59 + this.ClientUuid.GetHashCode();
            if (this.Roles != null)
                foreach (var item in this.Roles)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties builds and caches the ExpandoObject as a side effect.
            // It is non-null exactly when the JObject is, and the hash itself comes from the
            // JObject.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ClientDescription: ").Append(ClientDescription).Append(", ");
            sb.Append("ClientId: ").Append(ClientId).Append(", ");
            sb.Append("ClientName: ").Append(ClientName).Append(", ");
            sb.Append("ClientUuid: ").Append(ClientUuid).Append(", ");
            // Roles prints the list's type name from List<T>.ToString, not its elements, and a
            // null ClientUuid appends nothing.
            sb.Append("Roles: ").Append(Roles?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance of the class
        /// </summary>
        /// <returns>Validation results in IEnumerable format</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // ClientId
                    if (_flagClientId && (this.ClientId != null && (this.ClientId.Length < 1))) {
                        // Reached only when ClientId was assigned an empty string; an unassigned
                        // or null ClientId yields no result, and no other property is checked.
                        yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ClientId, length must be greater than 1.", new [] { "ClientId" });
                    }
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Accepts exactly one call, and a second call throws NotSupportedException even if the
        /// first passed null. This value is separate from the JSON extension data and takes no part
        /// in equality, hashing or ToJson.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
