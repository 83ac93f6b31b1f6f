namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Footer action. Required if visibility is set to EXTERNAL.
    /// </summary>
    [DataContract(Name = "FooterAction")]
    public class FooterAction : IExtensionData, IEquatable<FooterAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FooterAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FooterAction()
        {
        }

        /// <summary>
        /// Each property pairs its value with a flag that records whether the setter ran. The flag,
        /// not the value, decides serialization, so a property set to null is written as JSON null
        /// while one never set is left out. Nothing ever clears a flag.
        /// </summary>
        private String _Url;
        private Boolean _flagUrl;

        /// <summary>
        /// Link to an external documentation site.
        /// </summary>
        /// <value>Link to an external documentation site.</value>
        [DataMember(Name="url", EmitDefaultValue=true)]
        public virtual String Url
        {
            get => _Url;
            set
            {
                _Url = value;
                // Set on every assignment, including null. The deserializer also goes through this
                // setter, so every field present in the input ends up flagged.
                _flagUrl = true;
            }
        }

        /// <summary>
        /// Returns true if Url has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrl()
        {
            // Newtonsoft finds ShouldSerializeUrl by naming convention and calls it before writing
            // "url". Renaming either the property or this method breaks that link.
            return _flagUrl;
        }
        private Boolean? _DockToContainerFooter;
        private Boolean _flagDockToContainerFooter;

        /// <summary>
        /// Dock footer link to bottom of container.
        /// </summary>
        /// <value>Dock footer link to bottom of container.</value>
        [DataMember(Name="dock_to_container_footer", EmitDefaultValue=true)]
        public virtual Boolean? DockToContainerFooter
        {
            get => _DockToContainerFooter;
            set
            {
                _DockToContainerFooter = value;
                _flagDockToContainerFooter = true;
            }
        }

        /// <summary>
        /// Returns true if DockToContainerFooter has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDockToContainerFooter()
        {
            return _flagDockToContainerFooter;
        }
        /// <summary>
        /// IsRequired on the data member makes Newtonsoft reject input that has no "label" property
        /// at all. An explicit null value is still accepted.
        /// </summary>
        private Label _Label;
        private Boolean _flagLabel;

        /// <summary>
        /// Get label.
        /// </summary>
        /// <value>Get label.</value>
        [DataMember(Name="label", IsRequired=true, EmitDefaultValue=true)]
        public virtual Label Label
        {
            get => _Label;
            set
            {
                _Label = value;
                _flagLabel = true;
            }
        }

        /// <summary>
        /// Returns true if Label has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Newtonsoft collects into _jsonExtensionData every property that matches no data member
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The copy is made on the first read and then kept, so fields stored into
                // _jsonExtensionData afterwards are not reflected. With no unknown fields the
                // result is null and the check repeats on each read.
                if (_jsonExtensionExpandoObject is null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft applies the ShouldSerialize methods and the extension data here, so a
            // freshly constructed instance serializes to an empty object, {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as FooterAction);
        }

        /// <summary>
        /// Returns true if FooterAction instances are equal
        /// </summary>
        /// <param name="input">Instance of FooterAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FooterAction input)
        {
            if (input == null)
                return false;

            // Url and DockToContainerFooter compare by value and Label through its own Equals. The
            // set flags take no part, so an unset property and one set to null compare equal.
            return 
                (
                    Url == input.Url ||
                    (Url != null &&
                    Url.Equals(input.Url))
                ) && 
                (
                    DockToContainerFooter == input.DockToContainerFooter ||
                    (DockToContainerFooter != null &&
                    DockToContainerFooter.Equals(input.DockToContainerFooter))
                ) && 
                (
                    Label == input.Label ||
                    (Label != null &&
                    Label.Equals(input.Label))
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
                if (Url != null)
                    hashCode = hashCode * 59 + Url.GetHashCode();
                // No null check is needed here, because an empty Nullable<bool> hashes to 0. With
                // every property null the result is 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + DockToContainerFooter.GetHashCode();
                if (Label != null)
                    hashCode = hashCode * 59 + Label.GetHashCode();
                if (AdditionalProperties != null)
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
            sb.Append("Url: ").Append(Url).Append(", ");
            sb.Append("DockToContainerFooter: ").Append(DockToContainerFooter).Append(", ");
            sb.Append("Label: ").Append(Label);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
        // Url (string) maxLength
        if (this._flagUrl && this.Url != null && this.Url.Length > 1024)
        {
            // This is reported only when Url has been set and is longer than 1024 characters. A
            // 1024-character Url passes, and a 1025-character one yields a single result naming
            // Url.
            yield return new ValidationResult("Invalid value for Url, length must be less than 1024.", new [] { "Url" });
        }
        }

        #region IExtensionData Support

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // This returns only what SetExtensionData stored. It does not see the unknown fields
            // Newtonsoft gathers into _jsonExtensionData.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value. Every later call throws, even one passing the
            // same object.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
    }
}
