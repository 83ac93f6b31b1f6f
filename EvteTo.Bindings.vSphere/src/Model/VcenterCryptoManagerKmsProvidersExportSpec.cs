using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of export Kms providers.
    /// </summary>
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.ExportSpec")]
    public class VcenterCryptoManagerKmsProvidersExportSpec : IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersExportSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json puts any JSON members without a matching property here during
        /// deserialization, and they are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is built lazily from the JObject on first read and then cached, so later changes to
        /// the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from the JSON extension data and is only filled through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterCryptoManagerKmsProvidersExportSpec()
        {
        }

        /// <summary>
        /// Name of the Kms provider whose configuration needs to be exported.
        /// </summary>
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }

        /// <summary>
        /// Password used to encrypt the KMS provider configuration.
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get; set; }


        /// <summary>
        /// Gets additional JSON properties that are unmapped.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // When no unmapped members were read, this stays null and conversion is
                    // retried on every access.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The output is indented, so wrappers that compare by text only match it if their string
        /// uses the same formatting.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterCryptoManagerKmsProvidersExportSpec);
        }

        public virtual bool Equals(VcenterCryptoManagerKmsProvidersExportSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerKmsProvidersExportSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings are compared ordinally and case-sensitively, and two nulls count as equal.
            return
                (
                this.Provider == input.Provider ||
                (this.Provider != null &&
                    this.Provider.Equals(input.Provider))
                ) &&
                (
                this.Password == input.Password ||
                (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) &&
                (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        public override int GetHashCode()
        {
            int hashCode = 41;
            // Members that are null are skipped, so an object with all members null hashes to 41.
            if (this.Provider != null)
                hashCode = hashCode * 59 + this.Provider.GetHashCode();

            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();

            // Reading this property here may build and cache the ExpandoObject as a side effect.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var stringBuilder = new StringBuilder();
            stringBuilder.Append("Provider: ").Append(this.Provider).Append(", ");
            // The password is masked so it never appears in logs; only whether it is null is
            // shown.
            stringBuilder.Append("Password: ").Append(this.Password == null ? null : "********");
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Returns an empty IEnumerable object without performing any checks on the JSON.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
             // Required members such as Provider are not checked here.
             yield break;
        }


        /// <summary>
        /// Gets the JSON data that is not bound to any defined property
        /// </summary>
        /// <returns>
        /// The JSON data not bound to any defined property
        /// </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the JSON data that is not bound to any defined property
        /// </summary>
        /// <param name="extensionData">
        /// The JSON data not bound to any defined property
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // This can only be set once; a second call throws even if the value passed is null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
