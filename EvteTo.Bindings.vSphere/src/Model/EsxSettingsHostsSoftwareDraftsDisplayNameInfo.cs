using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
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
    /// A draft&#39;s display name.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Drafts.DisplayName.Info")]
    public  class EsxSettingsHostsSoftwareDraftsDisplayNameInfo : IExtensionData, IEquatable<EsxSettingsHostsSoftwareDraftsDisplayNameInfo>, IValidatableObject
    {
        /// <summary>
        /// Additional JSON properties that are present in the response that received from the server, but do not appear in the operation&#39;s response structure
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties holder
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties that are used in the request that will be sent to the vCenter Rest API, but do not appear in the operation&#39;s Json request body
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor used by the deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareDraftsDisplayNameInfo()
        {
        }

        /// <summary>
        /// Human-readable label used to identify a draft.
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Holds all additional properties that are present in the response received from the server, but do not appear in the operation’s response structure.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, from the fields captured by
                // JsonExtensionData; later reads return that same object. If there are no extra
                // fields, this returns null.
                if (null == this._jsonExtensionExpandoObject && null != this._jsonExtensionData)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the object as a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializing goes through the DataMember names, so DisplayName is written as
            // "display_name", and the captured extra fields are written back out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsDisplayNameInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareDraftsDisplayNameInfo instances are equal by comparing their DisplayName and AdditionalProperties properties.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareDraftsDisplayNameInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareDraftsDisplayNameInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHostsSoftwareDraftsDisplayNameInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Null DisplayName values match each other.
            return
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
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
            // Example: DisplayName "x" gives 41*59 + "x".GetHashCode(); any wrap past int range is
            // allowed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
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
            // Only DisplayName is printed; the extra fields are left out.
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be set once; a second call throws, even if the value passed is null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before storing so that every later call is rejected.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
