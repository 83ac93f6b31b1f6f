/*
 * Esx.Settings.Depots.Umds
 *
 * <p>The umds determines that UMDS based download is configured for the
 * host.</p>
 *
 * OpenAPI spec version: 13.5.1.65534
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The EsxSettingsDepotsUmdsSetSpec provides configuration information about
    /// UMDS based download to be used on the host. A host should either be
    /// configured with UMDS or direct to EvteTo download.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Umds.SetSpec")]
    public class EsxSettingsDepotsUmdsSetSpec : IExtensionData, IEquatable<EsxSettingsDepotsUmdsSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here during deserialization, so fields from newer servers are
        /// preserved for a later ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled on first access from the extension data and not refreshed after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        private Object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so it succeeds only once.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// The <code>EsxSettingsDepotsUmdsSetSpec</code> default constructor. It is
        /// reserved for Json deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsUmdsSetSpec()
        {
        }
        /// <summary>
        /// Flag indicating whether update from UMDS is enabled. When this field is not
        /// specified, then the configuration is disabled.
        /// </summary>
        /// <value>Flag indicating whether update from UMDS is enabled. When this field is not
        /// specified, then the configuration is disabled.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled { get; set; }

        /// <summary>
        /// Optional human-readable specification description.
        /// </summary>
        /// <value>Optional human-readable specification description.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual String Description { get; set; }

        /// <summary>
        /// UMDS file path used to update the host. The path should be accessible to
        /// the host.
        /// </summary>
        /// <value>UMDS file path used to update the host. The path should be accessible to
        /// the host.</value>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Location { get; set; }
        /// <summary>
        /// Kept out of serialization so extra members are not written twice next to the extension
        /// data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }


        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotsUmdsSetSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsUmdsSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsUmdsSetSpec to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsUmdsSetSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDepotsUmdsSetSpecJsonWrapper)
                return input.Equals((object)this);
            // Nullable, string and other values are compared with ordinal, case-sensitive
            // equality, so two nulls are equal.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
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
                // No null check is needed here because a null bool? hashes to zero. An unset
                // Enabled and false therefore add the same term, even though Equals tells them
                // apart.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Location != null)
                    hashCode = hashCode * 59 + this.Location.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null Enabled prints as an empty value, for example "Enabled: , Description: ...".
            sb.Append("Enabled: " + this.Enabled + ", ");
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("Location: " + this.Location);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Repeated calls throw, so the value given by the deserializer cannot be replaced.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
