using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Transactions;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///Structure defining the basic information about a vSphere host software.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Info" )]
    public class EsxSettingsHostsSoftwareInfo : IExtensionData, IEquatable<EsxSettingsHostsSoftwareInfo>, IValidatableObject
    {

    
        /// <summary>
        /// jsonExtensionData - container to hold all unknown extended json properties until json deserialization is complete.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// jsonExtensionExpandoObject - container to store all expanded unknown extended json properties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Default Constructor to be used during deserialization.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareInfo() {
        }

    
        /// <summary>
        /// Gets or sets DisplayName.
        /// <para>Display Name: Original base image software package display name.</para>
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted only on first read and then cached. If nothing unknown was deserialized,
            // this stays null and is re-tried on later reads.
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and uses the DataMember names. Unknown fields captured during
            // deserialization are written back alongside display_name.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareInfo);
        }
    
        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsHostsSoftwareInfoJsonWrapper)
                return input.Equals((object)this);
            // DisplayName is compared with string.Equals, so the match is ordinal and
            // case-sensitive. Two null names count as equal.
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
            // Seed 41 and multiplier 59, wrapping on overflow. A null DisplayName is skipped
            // entirely rather than adding 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Only DisplayName appears here. Unknown fields are not listed.
            sb.Append("DisplayName: ").Append(DisplayName);      
            return sb.ToString();
        }

        /// <summary>
        /// Performs common validation on the attributes of this class
        /// </summary>
        /// <returns>IEnumerable of IValidationResult</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made here, so a null DisplayName passes, even though it is marked
            // required for the wire format.
            yield break;
        }

        /// <summary>
        /// Function to retrieve the extension data for this object.
        /// </summary>
        /// <returns>The extension data associated with the instance.</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Function to set the extension data for this object.
        /// <para>This method should not be used, as it is invoked through deserialization only.</para>
        /// </summary>
        /// <param name="extensionData">Extension Data from body</param>
        public void SetExtensionData(Object extensionData)
        {
            // One-shot guard: a second call always throws, whatever value the first call stored.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    #region Json Wrapper

    /// <summary>
    /// Wraps raw JSON text. DisplayName throws on get and set, so inherited members that read it
    /// throw on a wrapper.
    /// </summary>
    public class EsxSettingsHostsSoftwareInfoJsonWrapper : EsxSettingsHostsSoftwareInfo, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareInfo>
    {
        private readonly string _jsonString;
        public EsxSettingsHostsSoftwareInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Unused Virtual Attributes from Parent

        public override string DisplayName {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareInfo input)
        {
            if (input == null)
                return false;
            // The wrapped text must equal the other object's ToJson output. Against a plain
            // instance, that output is indented Newtonsoft text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    #endregion
}
