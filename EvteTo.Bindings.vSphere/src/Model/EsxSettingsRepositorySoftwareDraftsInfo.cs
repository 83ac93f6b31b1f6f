namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Text;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Collections;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Bindings.vSphere;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Describes the information on a software draft.
    /// <para>VMODL2 name: Esx.Settings.Repository.Software.Drafts.Info</para>
    /// <para>IsRequired: false</para>
    /// <para>IsSensitive: false</para>
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.Info")]
    public class EsxSettingsRepositorySoftwareDraftsInfo : System.IEquatable<EsxSettingsRepositorySoftwareDraftsInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Gets or sets the software_info
        /// </summary>
        [DataMember(Name = "software_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsSoftwareInfo SoftwareInfo { get; set; }

        /// <summary>
        /// Gets or sets the display_name
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the metadata
        /// </summary>
        [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsRepositorySoftwareDraftsMetadata Metadata { get; set; }

        /// <summary>
        /// Gets or sets the software_spec
        /// </summary>
        [DataMember(Name = "software_spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SoftwareSpec { get; set; }

        /// <summary>
        /// Parameterless Constructor
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsRepositorySoftwareDraftsInfo()
        {
        }

        /// <summary>
        /// Newtonsoft fills this with every JSON property that matches no DataMember above, and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It stays null until the getter first runs with extension
        /// data present.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The conversion runs at most once per instance after extension data exists. Later
            // changes to _jsonExtensionData are not reflected in the cached object.
            get
            {
                // Returns null when the JSON carried no unknown fields, because _jsonExtensionData
                // is then null and the conditional access yields null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Output is indented, so it spans several lines. The JSON wrapper's Equals compares
            // its raw text against this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, or a subclass of it, becomes null here, so the
            // result is false.
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareDraftsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsRepositorySoftwareDraftsInfoJsonWrapper)
                return input.Equals((object)this);

            // Each reference field counts as equal when both sides are null or when its own Equals
            // agrees.
            return
                (
                    this.SoftwareInfo == input.SoftwareInfo ||
                    (this.SoftwareInfo != null && this.SoftwareInfo.Equals(input.SoftwareInfo))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null && this.Metadata.Equals(input.Metadata))
                ) &&
                (
                    this.SoftwareSpec == input.SoftwareSpec ||
                    (this.SoftwareSpec != null && this.SoftwareSpec.Equals(input.SoftwareSpec))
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
            // The arithmetic is unchecked, so overflow wraps around instead of throwing.
            unchecked 
            {
                // Null fields are skipped rather than mixed in as zero. With every field null the
                // result is 41; with only DisplayName set to hash h it is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.SoftwareInfo != null)
                    hashCode = (hashCode * 59) + this.SoftwareInfo.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.Metadata != null)
                    hashCode = (hashCode * 59) + this.Metadata.GetHashCode();
                if (this.SoftwareSpec != null)
                    hashCode = (hashCode * 59) + this.SoftwareSpec.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No property rules are checked, so this always yields an empty sequence.
            yield break;
        }

        #region Helper Methods

        /// <summary>
        /// AdditionalProperties is left out, so two instances that differ only in unknown fields
        /// print the same.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null SoftwareInfo or Metadata prints as an empty value, because concatenating null
            // gives "".
            sb.Append("SoftwareInfo: " + SoftwareInfo?.ToString() + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("Metadata: " + Metadata?.ToString() + ", ");
            sb.Append("SoftwareSpec: " + SoftwareSpec);

            return sb.ToString();
        }

        #endregion

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is a one-shot setter. The first call stores the value, including null, and any
        /// second call throws, even if the first call passed null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of parsed fields. Only ToJson, GetJson, Equals, GetHashCode, Validate and
    /// ToString are usable; every property accessor throws.
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsInfoJsonWrapper : EsxSettingsRepositorySoftwareDraftsInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareDraftsInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or a null check, so invalid JSON is only
        /// detected by whoever later reads it.
        /// </summary>
        public EsxSettingsRepositorySoftwareDraftsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Ignore all properties

        /// <summary>
        /// Serializing a wrapper through Newtonsoft would reach these getters and throw, so ToJson
        /// returns the stored string instead.
        /// </summary>
        public override EvteTo.Bindings.vSphere.Model.EsxSettingsSoftwareInfo SoftwareInfo
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string DisplayName
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsMetadata Metadata
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string SoftwareSpec
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #endregion

        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsInfo);
        }

        /// <summary>
        /// Formatting matters: a compact string never matches a non-wrapper, whose ToJson output is
        /// indented.
        /// </summary>
        public override bool Equals(EsxSettingsRepositorySoftwareDraftsInfo input)
        {
            if (input == null)
                return false;

            // This object is a JSON wrapper, i.e. simple string
            // The other object could be no wrapper one, that's why we serialize it to JSON and compare with it
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
