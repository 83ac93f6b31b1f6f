using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for a resize's source and target size names and the requirements that go with
    /// them. Equality and hashing cover the three properties plus any unknown JSON fields kept in
    /// AdditionalProperties.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Size.ResizeInfo")]
    public class VcenterDeploymentSizeResizeInfo : IExtensionData, IEquatable<VcenterDeploymentSizeResizeInfo>, IValidatableObject
    {
        #region ExtensionData and AdditionalProperties

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no DataMember here on read and
        /// writes it back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Built from the extension data the first time AdditionalProperties is read and kept
        /// afterwards. If the extension data changes later, this copy does not follow it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown fields were read, so the conversion is retried on
                // every read until extension data exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Yields null, not an empty object, when the JSON held no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Set once through SetExtensionData. It is separate from the JSON extension data above and
        /// takes no part in equality, hashing or JSON output.
        /// </summary>
        object __extensionData = null;
        bool _extensionDataSet = false;
        #endregion

        #region Constructors
        
        /// <summary>
        /// For internal use by Json framework. Do not use directly.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentSizeResizeInfo ()
        {
        }

        #endregion Constructors

        #region Properties
        
        /// <summary>
        /// The desired deployment size name to resize to. Resource - size_dictionary_with_description
        /// </summary>
        [DataMember(Name = "desired_deployment_size_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DesiredDeploymentSizeName { get; set; }

        /// <summary>
        /// Gets or Sets RequirementsInfo
        /// </summary>
        [DataMember(Name = "requirements_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterDeploymentSizeRequirementsInfo RequirementsInfo { get; set; }

        /// <summary>
        /// The source deployment size name to resize from. There is constant which provide the value to detect if this value is not applicable. SIZE_NOT_APPLICABLE
        /// </summary>
        [DataMember(Name = "source_deployment_size_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SourceDeploymentSizeName { get; set; }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output keeps unknown fields through the JsonExtensionData field.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null after the cast, so the
            // comparison returns false.
            return this.Equals(input as VcenterDeploymentSizeResizeInfo);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentSizeResizeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentSizeResizeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentSizeResizeInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentSizeResizeInfoJsonWrapper)
                return input.Equals((object)this);
            // Each pair matches when both are null or equal.
            return 
                (
                    this.DesiredDeploymentSizeName == input.DesiredDeploymentSizeName ||
                    (this.DesiredDeploymentSizeName != null && this.DesiredDeploymentSizeName.Equals(input.DesiredDeploymentSizeName))
                ) && 
                (
                    this.RequirementsInfo == input.RequirementsInfo ||
                    (this.RequirementsInfo != null && this.RequirementsInfo.Equals(input.RequirementsInfo))
                ) && 
                (
                    this.SourceDeploymentSizeName == input.SourceDeploymentSizeName ||
                    (this.SourceDeploymentSizeName != null && this.SourceDeploymentSizeName.Equals(input.SourceDeploymentSizeName))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended, because only the spread of values matters, not
            // their size.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. Null members are skipped, not mixed in. With no members
                // set, the hash stays 41.
                int hashCode = 41;
                if (this.DesiredDeploymentSizeName != null)
                    hashCode = hashCode * 59 + this.DesiredDeploymentSizeName.GetHashCode();
                if (this.RequirementsInfo != null)
                    hashCode = hashCode * 59 + this.RequirementsInfo.GetHashCode();
                if (this.SourceDeploymentSizeName != null)
                    hashCode = hashCode * 59 + this.SourceDeploymentSizeName.GetHashCode();
                if (this.AdditionalProperties != null)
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
            // Leaves out AdditionalProperties. RequirementsInfo prints through its own ToString.
            var sb = new StringBuilder();
            
            sb.Append("DesiredDeploymentSizeName: ").Append(this.DesiredDeploymentSizeName).Append(", ");
            sb.Append("RequirementsInfo: ").Append(this.RequirementsInfo).Append(", ");
            sb.Append("SourceDeploymentSizeName: ").Append(this.SourceDeploymentSizeName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check here, so the result is always empty.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// May be called only once. A second call throws, even when the first call passed null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Methods
    }

    /// <summary>
    /// Carries raw JSON text in place of typed values. It is passed wherever a
    /// VcenterDeploymentSizeResizeInfo is expected, with the text used as is.
    /// </summary>
    public class VcenterDeploymentSizeResizeInfoJsonWrapper : VcenterDeploymentSizeResizeInfo, IJsonWrapper, IEquatable<VcenterDeploymentSizeResizeInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing, so malformed JSON is not caught here.
        /// </summary>
        public VcenterDeploymentSizeResizeInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The desired deployment size name to resize to. Resource - size_dictionary_with_description
        /// </summary>
        public override string DesiredDeploymentSizeName
        {
            get
            {
                // Every typed property throws on get and on set, so code that reads fields must
                // not receive a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets RequirementsInfo
        /// </summary>
        public override VcenterDeploymentSizeRequirementsInfo RequirementsInfo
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

        /// <summary>
        /// The source deployment size name to resize from. There is constant which provide the value to detect if this value is not applicable. SIZE_NOT_APPLICABLE
        /// </summary>
        public override string SourceDeploymentSizeName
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

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so formatting may differ from what the base class
            // would produce.
            return _jsonString;
        }

        /// <summary>
        /// The actual Json string that this object wraps around
        /// </summary>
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
            // Accepts any VcenterDeploymentSizeResizeInfo, and a plain instance is then compared
            // by its serialized JSON.
            return this.Equals(input as VcenterDeploymentSizeResizeInfo);
        }
        
        /// <summary>
        /// Returns true if VcenterDeploymentSizeResizeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentSizeResizeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentSizeResizeInfo input)
        {
            if (input == null)
                return false;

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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, so the result is always empty.
            yield break;
        }
    }
}
