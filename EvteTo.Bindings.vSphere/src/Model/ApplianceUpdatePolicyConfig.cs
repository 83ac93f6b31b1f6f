namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    /// <summary>
    /// Config to periodically check and optionally download update from the
    /// site
    /// </summary>
    [DataContract(Name = "Appliance.Update.Policy.Config")]
    public class ApplianceUpdatePolicyConfig : IExtensionData, IEquatable<ApplianceUpdatePolicyConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the ApplianceUpdatePolicyConfig class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceUpdatePolicyConfig()
        {
        }

        /// <summary>
        /// HTTP username.
        /// </summary>
        [DataMember(Name="username", EmitDefaultValue = true)]
        public virtual string Username
        {
            // Username, CustomURL and Password are optional and may be null. Equality treats two
            // nulls as equal.
            get;set;
        }

        /// <summary>
        /// custom URL suffix, 'update.json' by default.
        /// </summary>
        [DataMember(Name="custom_URL", EmitDefaultValue = true)]
        public virtual string CustomURL
        {
            get;set;
        }

        /// <summary>
        /// HTTP password.
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get;set;
        }

        /// <summary>
        /// Config specifying check schedule.
        /// </summary>
        [DataMember(Name="check_schedule", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceUpdatePolicyTime> CheckSchedule
        {
            // CheckSchedule is required in the contract, but it is not checked here. Its order
            // matters for equality because the entries are compared as a sequence.
            get;set;
        }

        /// <summary>
        /// check the certificate of the target site.
        /// </summary>
        [DataMember(Name="certificate_check", EmitDefaultValue = true)]
        public virtual bool? CertificateCheck
        {
            // CertificateCheck is nullable, so "not set" stays distinct from false in equality and
            // in serialization.
            get;set;
        }

        /// <summary>
        /// Determine whether automatically download and stage updates or not.
        /// </summary>
        [DataMember(Name="auto_stage", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AutoStage
        {
            // AutoStage is a plain bool, so an absent value reads as false and is always
            // serialized.
            get;set;
        }

        /// <summary>
        /// Container for all additional json properties not defined in the schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Unknown JSON properties are exposed as an ExpandoObject built once from the
                    // captured JObject. This stays null when there are none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts model to json string.
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // This is the indented form that ApplianceUpdatePolicyConfigJsonWrapper compares
            // against when it checks equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceUpdatePolicyConfig);
        }

        /// <summary>
        /// Returns true if ApplianceUpdatePolicyConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdatePolicyConfig to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceUpdatePolicyConfig input) {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceUpdatePolicyConfigJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // String fields are compared ordinally and case-sensitively. CheckSchedule is compared
            // element by element using ApplianceUpdatePolicyTime equality, in list order.
            return
                (
                    Username == input.Username ||
                    (Username != null &&
                        Username.Equals(input.Username)
                    )
                ) &&
                (
                    CustomURL == input.CustomURL ||
                    (CustomURL != null &&
                        CustomURL.Equals(input.CustomURL)
                    )
                ) &&
                (
                    Password == input.Password ||
                    (Password != null &&
                        Password.Equals(input.Password)
                    )
                ) &&
                (
                    CheckSchedule == input.CheckSchedule ||
                    (CheckSchedule != null &&
                        input.CheckSchedule != null &&
                        CheckSchedule.SequenceEqual(input.CheckSchedule)
                    )
                ) &&
                (CertificateCheck == input.CertificateCheck || CertificateCheck.Equals(input.CertificateCheck)) &&
                (AutoStage == input.AutoStage || AutoStage.Equals(input.AutoStage)) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash uses the same 41 and 59 scheme as the other models, and null reference
                // fields are skipped. For example, with only AutoStage=true set, the result is
                // (41*59 + 0)*59 + true.GetHashCode(), because a null bool? hashes to 0.
                int hashCode = 41;
                if (Username != null)
                {
                    hashCode = (hashCode * 59) + Username.GetHashCode();
                }
                if (CustomURL != null)
                {
                    hashCode = (hashCode * 59) + CustomURL.GetHashCode();
                }
                if (Password != null)
                {
                    hashCode = (hashCode * 59) + Password.GetHashCode();
                }
                if (CheckSchedule != null)
                {
                    foreach (var item in CheckSchedule)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // CertificateCheck is folded in even when null. A null Nullable hashes to 0, so no
                // null guard is needed.
                hashCode = (hashCode * 59) + CertificateCheck.GetHashCode();
                hashCode = (hashCode * 59) + AutoStage.GetHashCode();
                if (AdditionalProperties != null)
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb  = new StringBuilder();
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("CustomURL: ").Append(CustomURL).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("CheckSchedule: ").Append(CheckSchedule).Append(", ");
            sb.Append("CertificateCheck: ").Append(CertificateCheck).Append(", ");
            sb.Append("AutoStage: ").Append(AutoStage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation messages.}</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        /// <summary>
        /// Gets the value of Extension Data.
        /// </summary>
        /// <returns>Extension Data value.</returns>

        public object GetExtensionData()
        {
            // This is null until SetExtensionData has run once.
            return __extensionData;
        }

        /// <summary>
        /// Sets the value of Extension Data.
        /// </summary>
        /// <param name="extensionData">
        /// The value to be set as Extension Data.
        /// </param>

        public void SetExtensionData(object extensionData)
        {
            // This guard allows only one assignment. Reusing an instance for a second
            // deserialization throws here.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Json Extension data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Container for all additional json properties not defined in the schema.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or sets the OpenAPI extension data if present.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether the OpenAPI extension data has already been set.
        /// </summary>
        private bool _extensionDataSet;
    }
}
