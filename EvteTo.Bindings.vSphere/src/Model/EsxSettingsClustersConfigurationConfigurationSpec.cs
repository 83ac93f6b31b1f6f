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
    /// Model for a cluster configuration document sent to or received from the service; the Spec
    /// property carries the whole document as a single string under the JSON name "spec".
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.ConfigurationSpec")]
    public class EsxSettingsClustersConfigurationConfigurationSpec : IExtensionData, IEquatable<EsxSettingsClustersConfigurationConfigurationSpec>, IValidatableObject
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
        public EsxSettingsClustersConfigurationConfigurationSpec() 
        { 

        }

        /// <summary>
        /// Gets or Sets Spec
        /// </summary>
        [DataMember(Name = "spec", IsRequired = true,EmitDefaultValue = true )]
        public virtual string Spec { get; set; }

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
                    // Stays null when the JSON carried no unknown members, and the cache is then
                    // retried on the next read.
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
            // Uses Newtonsoft with indented output; overridden by the wrapper to return its stored
            // text unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationConfigurationSpec);
        }

        /// <summary>
        /// Returns true if  instances are equal
        /// </summary>
        /// <param name="input">Instance of  to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationConfigurationSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationConfigurationSpecJsonWrapper)
                return input.Equals((object)this);
            // Strings compare by ordinal value, and two null Spec values count as equal.
            return 
                (
                    this.Spec == input.Spec ||
                    (this.Spec != null &&
                    this.Spec.Equals(input.Spec))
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
            // Seed 41 and multiplier 59 combine field hashes; null fields are skipped, so a null
            // Spec and an absent one hash alike.
            int hashCode = 41;
                if (this.Spec != null)
                    hashCode = hashCode * 59 + this.Spec.GetHashCode();
                // Reading AdditionalProperties here may build and cache the ExpandoObject as a
                // side effect.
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
            // Only Spec is printed; extension data is left out.
            sb.Append("Spec: ").Append(Spec).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the required values whether set or not.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            // No checks are made, so the required "spec" member is not enforced here.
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
		    // A second call throws NotSupportedException and leaves the first value in place.
		    if (_extensionDataSet){
			    throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
		    }
		    _extensionDataSet = true;
		    __extensionData = extensionData;		   
        }
    }

    /// <summary>
    /// EsxSettingsClustersConfigurationConfigurationSpecJsonWrapper
    /// </summary>
    public class EsxSettingsClustersConfigurationConfigurationSpecJsonWrapper : EsxSettingsClustersConfigurationConfigurationSpec, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationConfigurationSpec>
    {
        /// <summary>
        /// JSON String
        /// </summary>
        readonly string _jsonString;

		/// <summary>
		/// EsxSettingsClustersConfigurationConfigurationSpecJsonWrapper constructor
		/// </summary>
		/// <param name="jsonString">Json string</param>
		public EsxSettingsClustersConfigurationConfigurationSpecJsonWrapper(string jsonString)
		{		
			_jsonString = jsonString;
		}

        /// <summary>
        /// Gets or Sets Spec, do not use for cast shadowed property and not include in GetHashCode() function
        /// </summary>
        public override string Spec
        {
            // Every access throws, so any base-class code that reads Spec, such as the
            // base GetHashCode, fails on a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text given to the constructor, which may be null.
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
            // Goes to the typed Equals, which this wrapper overrides; compares by JSON
            // text instead of by fields.
            return Equals(input as EsxSettingsClustersConfigurationConfigurationSpec);
        }

        /// <summary>
        /// Returns true if  instances are equal
        /// </summary>
        /// <param name="input">Instance of  to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationConfigurationSpec input)
        {
            if (input == null)
                return false;
            // Ordinal text comparison, so "{\"spec\":\"A\"}" and "{\"SPEC\":\"a\"}" count as
            // unequal, while a plain model is compared through its indented ToJson output.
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
