namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// Spec for export/import configuration/restore. The spec includes information which dictates the encapsulation of exported data as well as information required to decrypt the configuration data. For data encryption, the vCenter Server will use the one-way TLS between the client and vCenter Server to encrypt the configuration data.
    /// </summary>
    [DataContract(Name="Vcenter.CryptoManager.Kms.Providers.ImportSpec")]
    public class VcenterCryptoManagerKmsProvidersImportSpec : IExtensionData, System.IEquatable<VcenterCryptoManagerKmsProvidersImportSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerKmsProvidersImportSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterCryptoManagerKmsProvidersImportSpec()
        {
        }


        /// <summary>
        /// serialized configuration
        /// </summary>
        [DataMember(Name="config", EmitDefaultValue=true)]
        public virtual byte[] Config { get; set; }

        /// <summary>
        /// Password.
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// Dry Run flag
        /// </summary>
        [DataMember(Name="dry_run", EmitDefaultValue=true)]
        public virtual System.Nullable<bool> DryRun { get; set; }

        /// <summary>
        /// Constraints that must be used to restore identities
        /// </summary>
        [DataMember(Name="constraints", EmitDefaultValue=true)]
        public virtual VcenterCryptoManagerKmsProvidersConstraintsSpec Constraints { get; set; }

        /// <summary>
        /// Unknown JSON members in the request are kept here and written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled on the first read of AdditionalProperties and reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Kept out of serialization; the raw members go out only through _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once per instance while extension data exists. If
                // none exists, every call returns null.
                this._jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft writes byte[] as base64, so Config goes on the wire as a base64 string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-null argument of a different type ends up unequal.
            return this.Equals(input as VcenterCryptoManagerKmsProvidersImportSpec);
        }

        /// <summary>
        /// Returns true if VcenterCryptoManagerKmsProvidersImportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerKmsProvidersImportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCryptoManagerKmsProvidersImportSpec input)
        {
            // A null argument always gives false.
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerKmsProvidersImportSpecJsonWrapper)
                return input.Equals((object)this);

            // Reference members match when both are null or when the left side's Equals returns
            // true; Config matches when its bytes are the same. DryRun is compared as a nullable
            // value, so null equals null and true equals true.
            return 
                (
                    this.Config == input.Config ||
                    (this.Config != null && input.Config != null &&
                    this.Config.SequenceEqual(input.Config))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.DryRun == input.DryRun ||
                    (this.DryRun != null &&
                    this.DryRun.Equals(input.DryRun))
                ) && 
                (
                    this.Constraints == input.Constraints ||
                    (this.Constraints != null &&
                    this.Constraints.Equals(input.Constraints))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The member order matches Equals so that equal instances produce equal hashes.
            unchecked // Overflow is fine, just wrap
            {
                // Same scheme as the result type: start at 41, then multiply by 59 and add each
                // member that is not null.
                int hashCode = 41;
                if (this.Config != null)
                {
                    foreach (var item in this.Config)
                    {
                        hashCode = (hashCode * 59) + item.GetHashCode();
                    }
                }
                if (this.Password != null)
                {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                    // Not guarded, because a Nullable<bool> with no value returns 0 from
                    // GetHashCode instead of throwing.
                    hashCode = (hashCode * 59) + this.DryRun.GetHashCode();
                if (this.Constraints != null)
                {
                    hashCode = (hashCode * 59) + this.Constraints.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // On a byte[], ToString returns the type name, so the contents of Config never show up
            // in this text.
            sb.Append("Config: ").Append(this.Config?.ToString()).Append(", ");
            sb.Append("Password: ").Append(this.Password == null ? null : "********").Append(", ");
            // A DryRun with no value becomes an empty string here, not "null".
            sb.Append("DryRun: ").Append(this.DryRun.ToString()).Append(", ");
            sb.Append("Constraints: ").Append(this.Constraints?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate all objects. In case of inheritence, the method should be overriden in the derived class
        /// to include the new properties of derived class.
        ///
        /// Given an object: 
        ///     1) Validate( ) should be called to ensure that the object is valid (all mandatory properties are set) 
        ///     2) In the implementation of Validate( ), virtual methods should be called on all child objects.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so a spec with nothing set still counts as valid.
            yield break;
        }

        /// <summary>
        /// Gets the JSON extension data.
        /// </summary>
        /// <returns>JSON extension data</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the JSON extension data.
        /// </summary>
        /// <param name="extensionData">JSON extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once per instance; a second call throws whatever value it carries.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>JSON extension data.</summary>
        private object __extensionData;

        /// <summary>
        /// Becomes true after the first SetExtensionData call and is never reset.
        /// </summary>
        private bool _extensionDataSet;
    }
}
