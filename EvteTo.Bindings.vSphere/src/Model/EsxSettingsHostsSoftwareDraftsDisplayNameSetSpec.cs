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
    /// Specification of the draft&#39;s display name.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Drafts.DisplayName.SetSpec")]
    public  class EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec : IExtensionData, IEquatable<EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec>, IValidatableObject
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
        /// <summary>
        /// This guards SetExtensionData so the extension data is assigned at most once per
        /// instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor used by the deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec()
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
                // The expando is built lazily and cached; it stays null if the deserializer
                // captured no extra fields.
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
            // The output is indented, and DisplayName is emitted as "display_name" even when it is
            // null, because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec instances are equal by comparing their DisplayName and AdditionalProperties properties.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareDraftsDisplayNameSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHostsSoftwareDraftsDisplayNameSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings are compared by ordinal value and two nulls match.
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
            // The hash starts at 41 and multiplies by 59 for each non-null part; a null part is
            // skipped, so its contribution is 0.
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
            // Only DisplayName is shown; extension data and extra fields are omitted.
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
        /// The value can be assigned only once; any second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
