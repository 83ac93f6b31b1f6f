using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Defines the structure of <see cref="Kms.Providers.FilterSpec"/>. A
    /// provider is matched against the filter if it fulfills any of the
    /// criteria present in the filter.
    /// </summary>

    [DataContract(Name = "Vcenter.CryptoManager.Hosts.Kms.Providers.FilterSpec")]

    public class VcenterCryptoManagerHostsKmsProvidersFilterSpec : IExtensionData, IEquatable<VcenterCryptoManagerHostsKmsProvidersFilterSpec>, IValidatableObject
    {
        #region Fields
        /// <summary>
        /// Additional properties of the model that are not explicitly defined in the schema.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the ExpandoObject built from the extension data. It is filled on first read of
        /// AdditionalProperties and never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerHostsKmsProvidersFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterCryptoManagerHostsKmsProvidersFilterSpec()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Match if the type of provider is among the specified values.
        /// </summary>

        [DataMember(Name = "types", EmitDefaultValue = true)]

        public virtual List<string> Types { get; set; }

        /// <summary>
        /// Match if the unique identifier for provider is among the specified
        /// values. .. deprecated:: vSphere API 8.0.1.0 Identifier to identify
        /// a provider will be provided by UI plugin.
        /// </summary>

        [DataMember(Name = "providers", EmitDefaultValue = true)]

        public virtual List<string> Providers { get; set; }

        /// <summary>
        /// Match if the health of provider is among the specified values.
        /// </summary>

        [DataMember(Name = "health", EmitDefaultValue = true)]

        public virtual List<string> Health { get; set; }

        /// <summary>
        /// Not serialized directly; unknown fields go out through the JsonExtensionData field
        /// instead.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, and a null result is rebuilt
                    // on every read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the virtual properties, so a subclass that overrides them changes
            // what is written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterCryptoManagerHostsKmsProvidersFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterCryptoManagerHostsKmsProvidersFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerHostsKmsProvidersFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCryptoManagerHostsKmsProvidersFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerHostsKmsProvidersFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // A list matches when both are null or both hold equal items in the same order. Null
            // never equals an empty list.
            return
                (
                    this.Types == input.Types ||
                    (this.Types != null &&
                    input.Types != null &&
                    this.Types.SequenceEqual(input.Types))
                ) &&
                (

                    this.Providers == input.Providers ||
                    (this.Providers != null &&
                    input.Providers != null &&
                    this.Providers.SequenceEqual(input.Providers))
                ) &&
                (

                    this.Health == input.Health ||
                    (this.Health != null &&
                    input.Health != null &&
                    this.Health.SequenceEqual(input.Health))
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
            // Unchecked lets the multiply-and-add chain wrap past int range without throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Types != null)

                    foreach (var item in this.Types)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.Providers != null)

                    foreach (var item in this.Providers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.Health != null)

                    foreach (var item in this.Health)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Overriding ToString()
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // List.ToString prints the type name, not the items, so the output shows only which
            // lists are set.
            sb.Append("Types: " + Types?.ToString() + ", ");
            sb.Append("Providers: " + Providers?.ToString() + ", ");
            sb.Append("Health: " + Health?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Checks for validation
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; every instance passes.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws, even with the same value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
