namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Text;
    using System.Linq;
    using System.Collections.Generic;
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
    /// Describes the metadata on a draft.
    /// <para>VMODL2 name: Esx.Settings.Repository.Software.Drafts.Metadata</para>
    /// <para>IsRequired: false</para>
    /// <para>IsSensitive: false</para>
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.Metadata")]
    public class EsxSettingsRepositorySoftwareDraftsMetadata : System.IEquatable<EsxSettingsRepositorySoftwareDraftsMetadata>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject, EvteTo.Binding.OpenApi.Model.IExtensionData
    {
        /// <summary>
        /// Gets or sets the owner
        /// </summary>
        [DataMember(Name = "owner", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Owner { get; set; }

        /// <summary>
        /// Gets or sets the creation_time
        /// </summary>
        [DataMember(Name = "creation_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime CreationTime { get; set; }

        /// <summary>
        /// Gets or sets the status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Parameterless Constructor
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsRepositorySoftwareDraftsMetadata()
        {
        }

        /// <summary>
        /// Newtonsoft collects JSON properties that match none of owner, creation_time or status
        /// here, and writes them back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data, cached after the first conversion.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Returns null when there were no unknown fields. Once built, the object is not
            // refreshed from _jsonExtensionData.
            get
            {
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
            // Produces indented JSON. CreationTime is written in Newtonsoft's default date format.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of another type turn into null and compare as unequal.
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsMetadata);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareDraftsMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsMetadata input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsRepositorySoftwareDraftsMetadataJsonWrapper)
                return input.Equals((object)this);

            // CreationTime is a DateTime value, so it is never null and is always compared.
            // DateTime equality looks only at ticks, so two times with different Kind but the same
            // ticks are equal.
            return
                (
                    this.Owner == input.Owner ||
                    (this.Owner != null && this.Owner.Equals(input.Owner))
                ) &&
                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime.Equals(input.CreationTime))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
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
            // Overflow wraps silently here.
            unchecked 
            {
                // With all three null and time hash t, the result is 41 * 59 + t = 2419 + t.
                int hashCode = 41;
                if (this.Owner != null)
                    hashCode = (hashCode * 59) + this.Owner.GetHashCode();
                hashCode = (hashCode * 59) + this.CreationTime.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
            // No rules are checked, so this always yields nothing.
            yield break;
        }

        #region Helper Methods

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Owner: " + Owner + ", ");
            // DateTime.ToString uses the current culture, so this text varies between machines and
            // should not be parsed.
            sb.Append("CreationTime: " + CreationTime.ToString() + ", ");
            sb.Append("Status: " + Status);

            return sb.ToString();
        }

        #endregion

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A second call throws, even when the first stored null.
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
    /// Wraps raw JSON text for metadata. Reading or writing Owner, CreationTime or Status throws
    /// NotSupportedException.
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsMetadataJsonWrapper : EsxSettingsRepositorySoftwareDraftsMetadata, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareDraftsMetadata>
    {
        private readonly string _jsonString;

        public EsxSettingsRepositorySoftwareDraftsMetadataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Ignore all properties

        public override string Owner
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The getter throws too, so default serialization of a wrapper fails; ToJson returns the
        /// stored text instead.
        /// </summary>
        public override DateTime CreationTime
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Status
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
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsMetadata);
        }

        /// <summary>
        /// Equality holds only when the stored text matches input.ToJson() character for character.
        /// Whitespace and property order must match the other object's indented output.
        /// </summary>
        public override bool Equals(EsxSettingsRepositorySoftwareDraftsMetadata input)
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
