using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Changes to be applied.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.Drafts.ChangeDetails")]
    public class EsxSettingsClustersConfigurationDraftsChangeDetails : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsClustersConfigurationDraftsChangeDetails>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Json.NET so deserialization creates an empty
        /// instance and then fills members from the JSON.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationDraftsChangeDetails()
        {
        }

        /// <summary>
        /// Gets or Sets DeletedProperties
        /// </summary>
        [DataMember(Name = "deleted_properties", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersConfigurationDraftsDeletionInfo> DeletedProperties { get; set; }

        /// <summary>
        /// Gets or Sets ModifiedProperties
        /// </summary>
        [DataMember(Name = "modified_properties", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersConfigurationDraftsModificationInfo> ModifiedProperties { get; set; }

        /// <summary>
        /// Json.NET puts JSON fields that match no member here, so unknown fields survive a read
        /// and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        /// <summary>
        /// Cache for AdditionalProperties. It stays null until the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted once, on first read, and then cached. Later changes to the extension data
            // are not reflected in the cached object. Returns null when no unknown fields were
            // read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes this instance, including any fields kept from deserialization, as
            // indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersConfigurationDraftsChangeDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsChangeDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsChangeDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDraftsChangeDetails input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationDraftsChangeDetailsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each dictionary matches if both are the same reference or both are null. Otherwise
            // both must list the same key/value pairs in the same enumeration order. Values are
            // compared with their own Equals.
            return
                (
                    DeletedProperties == input.DeletedProperties ||
                    (DeletedProperties != null &&
                    input.DeletedProperties != null &&
                    DeletedProperties.SequenceEqual(input.DeletedProperties))
                ) &&
                (
                    ModifiedProperties == input.ModifiedProperties ||
                    (ModifiedProperties != null &&
                    input.ModifiedProperties != null &&
                    ModifiedProperties.SequenceEqual(input.ModifiedProperties))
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
            // Each non-null member folds in as hash * 59 + memberHash, starting from 41. For
            // example, if only DeletedProperties is set and its hash is 7, the result is 41 * 59 +
            // 7 = 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (DeletedProperties != null)
                {
                    foreach (var item in this.DeletedProperties)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (ModifiedProperties != null)
                {
                    foreach (var item in this.ModifiedProperties)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // DeletedProperties (Dictionary<string, EsxSettingsClustersConfigurationDraftsDeletionInfo>) 
            sb.Append("DeletedProperties: " + DeletedProperties?.ToString() + ", ");
            // ModifiedProperties (Dictionary<string, EsxSettingsClustersConfigurationDraftsModificationInfo>) 
            sb.Append("ModifiedProperties: " + ModifiedProperties?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance validates with no results.
            yield break;
        }


        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet;
        /// <summary>
        /// Accepts a value only once. A second call throws, even if the first call passed null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Carries a raw JSON string in place of typed members. ToJson returns that text unchanged, and
    /// reading or writing any model property throws.
    /// </summary>
    public class EsxSettingsClustersConfigurationDraftsChangeDetailsJsonWrapper : EsxSettingsClustersConfigurationDraftsChangeDetails, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsChangeDetails>
    {
        private readonly string _jsonString;

        public EsxSettingsClustersConfigurationDraftsChangeDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so anything that reads DeletedProperties through the base type
        /// fails on a wrapper.
        /// </summary>
        public override Dictionary<string, EsxSettingsClustersConfigurationDraftsDeletionInfo> DeletedProperties
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Dictionary<string, EsxSettingsClustersConfigurationDraftsModificationInfo> ModifiedProperties
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serializes the wrapped Json string without any manipulation
        /// </summary>
        /// <returns>the wrapped Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string passed into the constructor of this object
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Equality rests only on the stored text. When the other object is a plain instance,
            // its indented ToJson output is what gets compared.
            return Equals(input as EsxSettingsClustersConfigurationDraftsChangeDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsChangeDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsChangeDetails to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsChangeDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Easy call without any property manipulation because this class only contains Json string
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored string as it is and calls it directly.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
