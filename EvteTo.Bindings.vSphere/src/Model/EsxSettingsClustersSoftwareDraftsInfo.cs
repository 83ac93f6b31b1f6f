using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Describes a draft: its display name, metadata and software. Metadata and Software are marked
    /// as required.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.Info")]
    public class EsxSettingsClustersSoftwareDraftsInfo : IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsInfo>, IValidatableObject {
        /// <summary>
        /// Server fields not modeled in this class are kept here so that they survive serializing
        /// the object again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareDraftsInfo()
        {
        }

                /// <summary>
                /// The displayName of the software assigned to the cluster.
                /// </summary>
                /// <value>The displayName of the software assigned to the cluster.</value>
                 [DataMember(Name = "display_name", EmitDefaultValue = true)]
                public virtual string DisplayName {
                 // Optional; it is written as null when it is not set.
                 get;
                 set;
                 }

                /// <summary>
                /// Gets or Sets Metadata
                /// </summary>
                [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
                public virtual EsxSettingsClustersSoftwareDraftsMetadata Metadata {
                    // Marked as required in the contract, but it is not checked by Validate.
                    get;
                    set;
        }

                /// <summary>
                /// Gets or Sets Software
                /// </summary>
                [DataMember(Name = "software", IsRequired = true, EmitDefaultValue = true)]
                public virtual EsxSettingsSoftwareInfo Software {
                    get;
                    set;
        }

        /// <summary>
        /// Additional properties (fields) contained in this instance which are not modeled by this SDK version
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // The dynamic copy is made once and cached, so later changes to the raw extension
                // data are not seen.
                if (_jsonExtensionExpandoObject == null)
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Nested Metadata and Software objects are serialized through their own contracts.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as EsxSettingsClustersSoftwareDraftsInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareDraftsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareDraftsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsInfo input) {
            // A null argument gives false.
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareDraftsInfoJsonWrapper)
                return input.Equals((object)this);
            // Nested Metadata and Software are compared with their own Equals. Both being null
            // counts as a match.
            return 
                (
                    DisplayName == input.DisplayName ||
                    DisplayName != null &&
                    DisplayName.Equals(input.DisplayName)
                ) && 
                (
                    Metadata == input.Metadata ||
                    Metadata != null &&
                    Metadata.Equals(input.Metadata)
                ) && 
                (
                    Software == input.Software ||
                    Software != null &&
                    Software.Equals(input.Software)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked
            {
                // Nested members add their own hash codes. Null members are skipped, and overflow
                // wraps because of unchecked.
                int hash = 41;
                // DisplayName
                if (this.DisplayName != null)
                    hash = hash * 59 + this.DisplayName.GetHashCode();
                // Metadata
                if (this.Metadata != null)
                    hash = hash * 59 + this.Metadata.GetHashCode();
                // Software
                if (this.Software != null)
                    hash = hash * 59 + this.Software.GetHashCode();
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields no results; nested objects are not validated from here.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DisplayName: " + DisplayName + ", ");
            // A null Metadata or Software prints as empty text, not as "null".
            sb.Append("Metadata: " + Metadata?.ToString() + ", ");
            sb.Append("Software: " + Software?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gets object extension data.
        /// Implementation is required for polymorphism.
         /// </summary>
        /// <returns>List of object extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets object extension data.
        /// Implementation is required for polymorphism. This operation should not be used outside from the deserializer context.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed; later calls throw.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Setting the flag first makes the first call final, whatever value it passes.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
