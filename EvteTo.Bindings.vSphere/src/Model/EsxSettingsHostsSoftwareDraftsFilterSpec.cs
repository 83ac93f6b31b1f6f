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
    /// Specification of the filter properties.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Drafts.FilterSpec")]
    public  class EsxSettingsHostsSoftwareDraftsFilterSpec : IExtensionData, IEquatable<EsxSettingsHostsSoftwareDraftsFilterSpec>, IValidatableObject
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
        /// This marks whether SetExtensionData has already run; once true it is never reset.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor used by the deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareDraftsFilterSpec()
        {
        }

        /// <summary>
        /// A draft&#39;s associated object identifiers.
        ///
        /// In releases prior to vSphere 8.0, this was necessarily a set containing no more than a single object. vSphere 8.0 and newer enable multiple owners to be associated with a single draft.
        /// </summary>
        [DataMember(Name = "owners", EmitDefaultValue = true)]
        public virtual List<string> Owners { get; set; }

        /// <summary>
        /// Holds all additional properties that are present in the response received from the server, but do not appear in the operation’s response structure.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The extra fields are converted on first read and cached; with none captured,
                // this returns null.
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
            // Owners is emitted as "owners"; a null list is written as null because
            // EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareDraftsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareDraftsFilterSpec instances are equal by comparing their Owners and AdditionalProperties properties.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareDraftsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareDraftsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHostsSoftwareDraftsFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Owners match when both are null or their elements match in order, so ["a","b"] is
            // not equal to ["b","a"]. A null list differs from an empty one.
            return
                (
                    this.Owners == input.Owners ||
                    (this.Owners != null &&
                    input.Owners != null &&
                    this.Owners.SequenceEqual(input.Owners))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Owners != null)
                {
                    foreach (var item in this.Owners)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // This appends the list's type name, not its elements.
            sb.Append("Owners: ").Append(Owners);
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

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whatever value it passes.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set first, so the single allowed assignment cannot be repeated.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
