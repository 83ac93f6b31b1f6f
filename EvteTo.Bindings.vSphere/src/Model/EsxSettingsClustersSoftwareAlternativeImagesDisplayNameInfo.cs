using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Alternative software image display name information.
    /// </summary>
    /// <remarks>
    /// Alternative software image display name information
    /// </remarks>
    [DataContract(Name = "Esx.Settings.Clusters.Software.AlternativeImages.DisplayName.Info")]
    public class EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo : IExtensionData, IEquatable<EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are captured here by Newtonsoft.Json on deserialization, so they
        /// are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is reused and never rebuilt.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that extension data can be assigned at most once per
        /// instance.
        /// </summary>
        private bool _extensionDataSet;

        #region Properties

        /// <summary>
        /// User friendly display name of the software image. If not specified, format &lt;name&gt;-&lt;version&gt; is used as a display name.
        /// </summary>
        /// <value>User friendly display name of the software image. If not specified, format &lt;name&gt;-&lt;version&gt; is used as a display name.</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. If no unknown members were read, the
                // source is null, the cache stays null, and the check repeats on every call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Constructor

        [JsonConstructor]
        public EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo() { }
            #endregion

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfoJsonWrapper)
                return input.Equals((object)this);

            // Null-safe string comparison: two null names are equal, and a null name never equals
            // a non-null one.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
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
            // Overflow in the multiply-add is expected and wraps instead of throwing.
            unchecked
            {
                // The 41 seed and 59 multiplier combine field hashes in order. Null fields are
                // skipped, so a null name gives the same hash as an instance without that field
                // contributing.
                int hash = 41;
                if (this.DisplayName != null)
                    hash = hash * 59 + this.DisplayName.GetHashCode();

                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only DisplayName is printed; additional properties are left out of the text form.
            sb.Append("DisplayName: ").Append(DisplayName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion

        #region IExtensionData Support

        /// <summary>
        /// Gets data that is not bound to a specific member during
        /// deserialization operation.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets data that is not bound to a specific member during
        /// deserialization operation.
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call always throws, so whatever the deserializer stored is never
                // replaced afterwards.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// This object is used to deserialize the json string of
    /// EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo.
    /// </summary>
    /// <remarks>
    /// This object is only used to deserialize the json string and gets the json
    /// string itself. none of the properties are used. Other developer/code
    /// should never use these properites. Use DisplayName instead.
    /// </remarks>
    public class EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfoJsonWrapper : EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo>
    {
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every access throws, so any code path that reads the name, including JSON
        /// serialization, fails on a wrapper; base Equals and GetHashCode are overridden.
        /// </summary>
        public override string DisplayName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the wrapped text exactly as given rather than reserializing, so formatting
            // and unknown members are preserved.
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo);
        }

        public override bool Equals(EsxSettingsClustersSoftwareAlternativeImagesDisplayNameInfo input)
        {
            if (input == null)
                return false;

            // The comparison is against the other side's JSON text. For a plain instance that
            // text is indented output from ToJson, so it matches only when the wrapped string
            // has the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
