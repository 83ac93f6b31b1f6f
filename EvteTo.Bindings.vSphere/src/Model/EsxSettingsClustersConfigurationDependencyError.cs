using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Error model reporting a setting whose current value does not match the value another setting
    /// requires; all three values are carried as strings.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.DependencyError")]
    public class EsxSettingsClustersConfigurationDependencyError : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDependencyError>, IValidatableObject
    {             
        /// <summary>
        /// Gets extension data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Defines the jsonExtensionExpando.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Holds whatever SetExtensionData stored; this field is separate from the JSON extension
        /// data that feeds AdditionalProperties.
        /// </summary>
        object __extensionData;
        /// <summary>
        /// Latch that lets SetExtensionData succeed only once per instance.
        /// </summary>
        bool _extensionDataSet = false; 

        /// <summary>
        /// Default constructor. This constructor should be used by deserializer only.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersConfigurationDependencyError() 
        { 

        }

        /// <summary>
        /// Gets or Sets RequiredValue
        /// </summary>
        [DataMember(Name = "required_value", IsRequired = true,EmitDefaultValue = true )]
        public virtual string RequiredValue { get; set; }

        /// <summary>
        /// Gets or Sets PossibleValues
        /// </summary>
        [DataMember(Name = "possible_values", IsRequired = true,EmitDefaultValue = true )]
        public virtual string PossibleValues { get; set; }

        /// <summary>
        /// Gets or Sets CurrentValue
        /// </summary>
        [DataMember(Name = "current_value", EmitDefaultValue = true )]
        public virtual string CurrentValue { get; set; }

        /// <summary>
        /// Gets extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily on first read and then cached, so later changes to the
                // underlying JObject are not reflected here.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, and is then retried on each
                    // read.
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
            // Indented Newtonsoft output; the wrapper overrides this to return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationDependencyError);
        }

        /// <summary>
        /// Returns true if  instances are equal
        /// </summary>
        /// <param name="input">Instance of  to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDependencyError input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationDependencyErrorJsonWrapper)
                return input.Equals((object)this);
            // Each string field compares by ordinal value, and a null matches only null.
            return 
                (
                    this.RequiredValue == input.RequiredValue ||
                    (this.RequiredValue != null &&
                    this.RequiredValue.Equals(input.RequiredValue))
                ) && 
                (
                    this.PossibleValues == input.PossibleValues ||
                    (this.PossibleValues != null &&
                    this.PossibleValues.Equals(input.PossibleValues))
                ) && 
                (
                    this.CurrentValue == input.CurrentValue ||
                    (this.CurrentValue != null &&
                    this.CurrentValue.Equals(input.CurrentValue))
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
            // Seed 41 and multiplier 59, applied in field order; null fields add nothing, so
            // {RequiredValue: null, PossibleValues: "x"} hashes as 41*59 + hash("x").
            int hashCode = 41;
                if (this.RequiredValue != null)
                    hashCode = hashCode * 59 + this.RequiredValue.GetHashCode();
                if (this.PossibleValues != null)
                    hashCode = hashCode * 59 + this.PossibleValues.GetHashCode();
                if (this.CurrentValue != null)
                    hashCode = hashCode * 59 + this.CurrentValue.GetHashCode();
                // Reading AdditionalProperties may build and cache the ExpandoObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("RequiredValue: ").Append(RequiredValue).Append(", ");
            sb.Append("PossibleValues: ").Append(PossibleValues).Append(", ");
            // Extension data is not printed.
            sb.Append("CurrentValue: ").Append(CurrentValue).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the required values whether set or not.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            // No checks are made, so the required "required_value" and "possible_values" members
            // are not enforced here.
            yield break;
        }
        /// <summary>
        /// Returns the extension data values.
        /// </summary>
        /// <returns>A reference to an unmodifiable ExpandoObject representing the extension data.</returns>
        public object GetExtensionData()
        {
    		return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension Data retrieved from the service.</param>
        public void SetExtensionData(object extensionData)
        {
		    // A second call throws NotSupportedException and keeps the first value.
		    if (_extensionDataSet){
			    throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
		    }
		    _extensionDataSet = true;
		    __extensionData = extensionData;		   
        }
    }

    /// <summary>
    /// EsxSettingsClustersConfigurationDependencyErrorJsonWrapper
    /// </summary>
    public class EsxSettingsClustersConfigurationDependencyErrorJsonWrapper : EsxSettingsClustersConfigurationDependencyError, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDependencyError>
    {
        /// <summary>
        /// JSON String
        /// </summary>
        readonly string _jsonString;

		/// <summary>
		/// EsxSettingsClustersConfigurationDependencyErrorJsonWrapper constructor
		/// </summary>
		/// <param name="jsonString">Json string</param>
		public EsxSettingsClustersConfigurationDependencyErrorJsonWrapper(string jsonString)
		{		
			_jsonString = jsonString;
		}

        /// <summary>
        /// Gets or Sets RequiredValue, do not use for cast shadowed property and not include in GetHashCode() function
        /// </summary>
        public override string RequiredValue
        {
            // All three property accessors throw on a wrapper, so base-class members that read
            // them also throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets PossibleValues, do not use for cast shadowed property and not include in GetHashCode() function
        /// </summary>
        public override string PossibleValues
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CurrentValue, do not use for cast shadowed property and not include in GetHashCode() function
        /// </summary>
        public override string CurrentValue
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the constructor text verbatim, which may be null.
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string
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
            // Compares by JSON text rather than field values whenever the receiver is a wrapper.
            return Equals(input as EsxSettingsClustersConfigurationDependencyError);
        }

        /// <summary>
        /// Returns true if  instances are equal
        /// </summary>
        /// <param name="input">Instance of  to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDependencyError input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

		/// <summary>
		/// Returns the hashCode of Json string
		/// </summary>
		/// <returns>Hash code of Json string</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

        /// <summary>
        /// Always returns empty enumarable
        /// </summary>
        /// <returns>IEnumerable of IValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
