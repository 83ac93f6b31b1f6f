using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;
using JsonToken = Newtonsoft.Json.JsonToken;
using Formatting = Newtonsoft.Json.Formatting;
using JsonWriter = Newtonsoft.Json.JsonWriter;
using JsonReader = Newtonsoft.Json.JsonReader;
using JTokenWriter = Newtonsoft.Json.Linq.JTokenWriter;
using JObject = Newtonsoft.Json.Linq.JObject;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Depot extraction information.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Depots.Offline.DepotExtractInfo")]
    public class EsxSettingsDepotsOfflineDepotExtractInfo : IExtensionData, IEquatable<EsxSettingsDepotsOfflineDepotExtractInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that have no matching property, so unknown
        /// fields from the server survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineDepotExtractInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsDepotsOfflineDepotExtractInfo()
        {
        }

        /// <summary>
        /// Notifications related to this extraction.
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Extraction result.
        /// </summary>
        [DataMember(Name = "result", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsDepotsOfflineCreateResult Result { get; set; }

        /// <summary>
        /// Software specification information.
        /// </summary>
        [DataMember(Name = "software_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsSoftwareSpec SoftwareSpec { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// 
        /// <value>
        /// The additional properties.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first read and cached; later changes to the extension data are
                    // not reflected, and with no extra members this stays null and is rebuilt on
                    // each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert this object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() 
        {
            // Serializes through the data contract names, so the output uses the snake_case keys
            // such as software_spec.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            return this.Equals(input as EsxSettingsDepotsOfflineDepotExtractInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsOfflineDepotExtractInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOfflineDepotExtractInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsOfflineDepotExtractInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotsOfflineDepotExtractInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return 
            (
                this.Notifications == input.Notifications ||
                this.Notifications != null &&
                this.Notifications.Equals(input.Notifications)
            ) && 
            (
                this.Result == input.Result ||
                this.Result != null &&
                this.Result.Equals(input.Result)
            ) && 
            (
                this.SoftwareSpec == input.SoftwareSpec ||
                this.SoftwareSpec != null &&
                this.SoftwareSpec.Equals(input.SoftwareSpec)
            ) && 
            (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Start at 41 and fold each non-null member in as hash * 59 + member hash; for
                // example a single member hashing to 1 gives 41 * 59 + 1 = 2420. Null members are
                // skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.Notifications != null)
                {
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                }

                if (this.Result != null)
                {
                    hashCode = (hashCode * 59) + this.Result.GetHashCode();
                }

                if (this.SoftwareSpec != null)
                {
                    hashCode = (hashCode * 59) + this.SoftwareSpec.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            // Extra properties are left out of the text form.
            sb.Append("Notifications: " + this.Notifications + ", ");
            sb.Append("Result: " + this.Result + ", ");
            sb.Append("SoftwareSpec: " + this.SoftwareSpec);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so required members left null still yield no results.
            yield break;
        }

          private ExpandoObject _jsonExtensionExpandoObject;

        #region ExtensionData

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns Extension data.
        /// </summary>
        /// <returns> Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension data.
        /// </summary>
        /// <param name="extensionData"> Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, keeping the data the
            // deserializer stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }
}
