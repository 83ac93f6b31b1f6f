/*
 * Models an NSX role as a JSON-bound object holding a role name and an ordered list of permission
 * values. It also defines a wrapper subclass that stands in for a role using raw JSON text.
 * Setters raise per-field flags that Newtonsoft's ShouldSerialize convention reads, so ToJson
 * writes only the fields that were assigned. JSON members with no matching property collect in an
 * extension JObject, which takes part in equality and hashing. Unlike the deployment-info model,
 * this class has no base type, starts its hash from a fixed seed and performs no validation.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX roles
    /// </summary>
    [DataContract(Name = "NsxRole")]
    public class NsxRole : IExtensionData, IEquatable<NsxRole>, IValidatableObject
    {
        /// <summary>
        /// Role name 
        /// </summary>
        /// <value>Role name </value>
        [DataMember(Name = "role", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Role
        {
            get => _Role;
            set
            {
                _Role = value;
                // Setting even null raises the flag, so an explicit null role is written while a
                // role that was never set is left out.
                _flagRole = true;
            }
        }
        private string _Role;
        private bool _flagRole;
        /// <summary>
        /// StringEnumConverter writes each value as its EnumMember text and reads that text back;
        /// for example, ReadWriteApi becomes "read-write-api".
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PermissionsEnum
        {
            /// <summary>
            /// Numbering starts at 1, so default(PermissionsEnum), which is 0, matches no named
            /// member.
            /// </summary>
            [EnumMember(Value = "read-api")]
            ReadApi = 1,
            [EnumMember(Value = "read-write-api")]
            ReadWriteApi = 2,
            [EnumMember(Value = "crud")]
            Crud = 3,
            [EnumMember(Value = "read")]
            Read = 4,
            [EnumMember(Value = "execute")]
            Execute = 5,
            [EnumMember(Value = "none")]
            None = 6
        }

        /// <summary>
        /// Permissions of the role 
        /// </summary>
        /// <value>Permissions of the role </value>
        [DataMember(Name = "permissions", EmitDefaultValue = true)]
        public virtual List<PermissionsEnum> Permissions
        {
            get => _Permissions;
            set
            {
                _Permissions = value;
                // The flag tracks assignment of the list reference only. Adding items to a list
                // that was already assigned leaves the flag set and the list still serialized.
                _flagPermissions = true;
            }
        }
        private List<PermissionsEnum> _Permissions;
        private bool _flagPermissions;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the extension JObject and cached. When no unknown members
                    // exist it stays null and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
    
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public NsxRole()
        { }

        /// <summary>
        /// Newtonsoft reads this by naming convention and skips the property if it was never
        /// assigned.
        /// </summary>
        public bool ShouldSerializeRole()
        {
            return _flagRole;
        }

        public bool ShouldSerializePermissions()
        {
            return _flagPermissions;
        }

        /// <summary>
        /// Virtual so that the wrapper can return its stored text instead.
        /// </summary>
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
            return this.Equals(input as NsxRole);
        }

        /// <summary>
        /// Returns true if NsxRole instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxRole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxRole input)
        {
            // A null list equals only another null list, so an empty list and a missing one
            // compare unequal. Extension data is compared structurally.
            if (input == null)
                return false;
            // Permissions are compared item by item in order, so the same permissions in a
            // different order compare unequal.
            return 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
                ) && 
                (
                    this.Permissions == input.Permissions ||
                    this.Permissions != null &&
                    input.Permissions != null &&
                    this.Permissions.SequenceEqual(input.Permissions)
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
            // Example: with Role null, Permissions [ReadApi] and no extension data, the result is
            // 41*59+1 = 2420, because an enum hashes to its underlying value. Items are folded in
            // list order, matching the ordered comparison in Equals.
            int hashCode = 41;
            if (this.Role != null)
                hashCode = hashCode * 59 + this.Role.GetHashCode();
            if (this.Permissions != null)
                foreach (var item in this.Permissions)
                    hashCode = hashCode * 59 + item.GetHashCode();
            // Reading AdditionalProperties here also runs its lazy conversion, but the hash itself
            // is computed from the raw JObject.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Role: ").Append(Role).Append(", ");
            // List<T>.ToString returns the list's type name, so the individual permission values
            // do not appear in this output.
            sb.Append("Permissions: ").Append(Permissions).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Runs no checks; it is virtual so a subclass can replace it.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that the value can be stored only once.
        /// </summary>
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call stores the value and any later call throws NotSupportedException. The
        /// stored value plays no part in Equals or GetHashCode.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    public class NsxRoleJsonWrapper : NsxRole, IJsonWrapper, IEquatable<NsxRole>
    {
        private readonly string _jsonString;

        public NsxRoleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the virtual Role rather than overriding it, so only access through the wrapper
        /// type throws. Access through an NsxRole reference reaches the base property, which holds
        /// null.
        /// </summary>
        public new string Role
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<NsxRole.PermissionsEnum> Permissions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returned verbatim, so equality against a typed instance depends on that instance's
            // indented serializer output.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NsxRole);
        }

        public new bool Equals(NsxRole input)
        {
            if (input == null)
                return false;
            // Uses an ordinal text comparison. A wrapper with null text never equals a typed
            // instance, but two wrappers with null text compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Consistent with the text comparison: equal strings hash alike, and a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips validation: no results are ever yielded.
            yield break;
        }
    }

}
