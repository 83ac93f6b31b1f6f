using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Dynamic;



using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a per-VM identity firewall detail. Each property records whether it was assigned, so
    /// only assigned fields are serialized.
    /// </summary>
    [DataContract(Name = "IdfwVmDetail")]
    public class IdfwVmDetail : IExtensionData, IEquatable<IdfwVmDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwVmDetail" /> class.
        /// </summary>
        [JsonConstructor]
        public IdfwVmDetail()
        {
        }
        /// <summary>
        /// VM external InstanceId.
        /// </summary>
        [DataMember(Name = "vm_ext_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmExtId
        {
            get
            {
                return this._VmExtId;
            }
            set
            {
                this._VmExtId = value;
                // The flag makes ShouldSerializeVmExtId return true even when null is assigned. An
                // explicit null then serializes as null instead of being omitted.
                this._flagVmExtId = true;
            }
        }
        /// <summary>
        ///  VM external InstanceId.
        /// </summary>
        private string _VmExtId;
        /// <summary>
        /// Defines whether VmExtId has been set
        /// </summary>
        private bool _flagVmExtId;
        /// <summary>
        /// Returns true if VmExtId has been set and should be serialized.
        /// </summary>
        /// <returns>whether VmExtId has been set (boolean)</returns>
        public bool ShouldSerializeVmExtId()
        {
            // Newtonsoft.Json calls ShouldSerialize<Property> by naming convention. Renaming this
            // method or the property silently stops the field from being omitted when unset.
            return _flagVmExtId;
        }
        /// <summary>
        /// User sessions logged in the VM.
        /// </summary>
        [DataMember(Name = "user_sessions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdfwUserSessionData> UserSessions
        {
            get
            {
                return this._UserSessions;
            }
            set
            {
                this._UserSessions = value;
                // Assigning the list marks it as set. Later changes made through the list
                // reference do not touch the flag.
                this._flagUserSessions = true;
            }
        }
        /// <summary>
        ///  User sessions logged in the VM.
        /// </summary>
        private List<IdfwUserSessionData> _UserSessions;
        /// <summary>
        /// Defines whether UserSessions has been set
        /// </summary>
        private bool _flagUserSessions;
        /// <summary>
        /// Returns true if UserSessions has been set and should be serialized.
        /// </summary>
        /// <returns>whether UserSessions has been set (boolean)</returns>
        public bool ShouldSerializeUserSessions()
        {
            return _flagUserSessions;
        }
        /// <summary>
        /// The un-sorted list of IP addresses the VM. Physical VM can have 0 or more IP addresses.
        /// </summary>
        [DataMember(Name = "vm_ip_addresses", EmitDefaultValue = true)]
        public virtual List<string> VmIpAddresses
        {
            get
            {
                return this._VmIpAddresses;
            }
            set
            {
                this._VmIpAddresses = value;
                this._flagVmIpAddresses = true;
            }
        }
        /// <summary>
        ///  The un-sorted list of IP addresses the VM. Physical VM can have 0 or more IP addresses.
        /// </summary>
        private List<string> _VmIpAddresses;
        /// <summary>
        /// Defines whether VmIpAddresses has been set
        /// </summary>
        private bool _flagVmIpAddresses;
        /// <summary>
        /// Returns true if VmIpAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>whether VmIpAddresses has been set (boolean)</returns>
        public bool ShouldSerializeVmIpAddresses()
        {
            return _flagVmIpAddresses;
        }
        /// <summary>
        /// Last login user session.
        /// </summary>
        [DataMember(Name = "last_login_user_session", EmitDefaultValue = true)]
        public virtual ResourceReference LastLoginUserSession
        {
            get
            {
                return this._LastLoginUserSession;
            }
            set
            {
                this._LastLoginUserSession = value;
                this._flagLastLoginUserSession = true;
            }
        }
        /// <summary>
        ///  Last login user session.
        /// </summary>
        private ResourceReference _LastLoginUserSession;
        /// <summary>
        /// Defines whether LastLoginUserSession has been set
        /// </summary>
        private bool _flagLastLoginUserSession;
        /// <summary>
        /// Returns true if LastLoginUserSession has been set and should be serialized.
        /// </summary>
        /// <returns>whether LastLoginUserSession has been set (boolean)</returns>
        public bool ShouldSerializeLastLoginUserSession()
        {
            return _flagLastLoginUserSession;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept out of serialization because the same data already round-trips through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached on first read. If _jsonExtensionData is null the result
                // stays null, and the conversion is retried on each later read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwVmDetail);
        }

        /// <summary>
        /// Returns true if IdfwVmDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVmDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVmDetail input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings and references use value equality where null matches only null. Lists match
            // when both are null, or when both are non-null and hold equal items in the same
            // order.
            return
                (
                    this.VmExtId == input.VmExtId ||
                    (this.VmExtId != null &&
                    this.VmExtId.Equals(input.VmExtId))
                ) &&
                (
                    this.UserSessions == input.UserSessions ||
                    (this.UserSessions != null &&
                    input.UserSessions != null &&
                    this.UserSessions.SequenceEqual(input.UserSessions))
                ) &&
                (
                    this.VmIpAddresses == input.VmIpAddresses ||
                    (this.VmIpAddresses != null &&
                    input.VmIpAddresses != null &&
                    this.VmIpAddresses.SequenceEqual(input.VmIpAddresses))
                ) &&
                (
                    this.LastLoginUserSession == input.LastLoginUserSession ||
                    (this.LastLoginUserSession != null &&
                    this.LastLoginUserSession.Equals(input.LastLoginUserSession))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each non-null member gives hash = hash * 59 + memberHash. For
            // example, with only VmExtId set, the hash is 41 * 59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.VmExtId != null)
                {
                    hashCode = (hashCode * 59) + this.VmExtId.GetHashCode();
                }
                if (this.UserSessions != null)
                {
                    foreach (var item in this.UserSessions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.VmIpAddresses != null)
                {
                    foreach (var item in this.VmIpAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.LastLoginUserSession != null)
                {
                    hashCode = (hashCode * 59) + this.LastLoginUserSession.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("VmExtId: ").Append(VmExtId).Append(", ");
            // Appending a List<T> writes its type name, not its items.
            sb.Append("UserSessions: ").Append(UserSessions).Append(", ");
            sb.Append("VmIpAddresses: ").Append(VmIpAddresses).Append(", ");
            sb.Append("LastLoginUserSession: ").Append(LastLoginUserSession);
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
        /// Gets the extension data stored on this model.
        /// </summary>
        /// <returns>The stored extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data on this model. It can be set only once;
        /// a further call throws a `NotSupportedException`.
        /// </summary>
        /// <param name="extensionData">The custom field extensions.</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins, including a call with null. Any further call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
        /// <summary>
        /// The stored extension data.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;
    }
}
