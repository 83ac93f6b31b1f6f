using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// ESX Settings for drafts
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.UpdateSpec")]
    public class EsxSettingsClustersConfigurationDraftsUpdateSpec : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsUpdateSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationDraftsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationDraftsUpdateSpec() { }

        /// <summary>
        /// Gets or Sets Config
        /// </summary>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Config { get; set; }

        /// <summary>
        /// draft updation will fail with Concurrent Modification Error if the latest draft revision is different from expectedRevision
        /// </summary>
        /// <value>draft updation will fail with Concurrent Modification Error if the latest draft revision is different from expectedRevision</value>
        [DataMember(Name = "expected_revision", EmitDefaultValue = true)]
        public virtual long? ExpectedRevision { get; set; }

        /// <summary>
        /// Gets the ExpandoObject dictionary that holds any other properties that are not defined in the current type
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The expando view is built once from the captured extension data and then cached, so
            // later changes to the extension data are not reflected.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When deserialization captured no unknown members, this stays null and the
                    // getter keeps retrying the conversion on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // This serializes the object through Json.NET, and a wrapper subclass overrides this
            // method to return its raw string instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersConfigurationDraftsUpdateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationDraftsUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Config uses string equality, so a null matches only a null, and ExpectedRevision
            // compares as nullable long values.
            return
                (
                  this.Config == input.Config ||
                  (this.Config != null &&
                  this.Config.Equals(input.Config))
                ) &&
                (
                  this.ExpectedRevision == input.ExpectedRevision ||
                  (this.ExpectedRevision != null &&
                  this.ExpectedRevision.Equals(input.ExpectedRevision))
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

                if (this.Config != null)
                    hashCode = hashCode * 59 + this.Config.GetHashCode();
                // A null ExpectedRevision hashes to zero here, so null and a revision of zero add
                // the same amount to the hash.
                hashCode = hashCode * 59 + this.ExpectedRevision.GetHashCode();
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
            sb.Append("Config: ").Append(Config).Append(", ");
            // AdditionalProperties are left out of this text, so two instances that print the same
            // can still differ.
            sb.Append("ExpectedRevision: ").Append(ExpectedRevision);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked here, so a null Config is not reported even though it
            // is marked required.
            yield break;
        }

        #region IExtensionData Support

        /// <summary>
        /// Json.NET puts members that match no declared property into this object and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        object __extensionData;
        bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once, and a second call throws instead of replacing
            // the first value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion IExtensionData Support
    }
}
