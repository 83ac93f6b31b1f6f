using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The data contract name keeps the dotted service type name of this filter.
    /// </summary>
    [DataContract(Name="Esx.Settings.HardwareSupport.Managers.Packages.FilterSpec")]
    public class EsxSettingsHardwareSupportManagersPackagesFilterSpec : IExtensionData, IEquatable<EsxSettingsHardwareSupportManagersPackagesFilterSpec>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHardwareSupportManagersPackagesFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHardwareSupportManagersPackagesFilterSpec() { }
        
        /// <summary>
        /// Fields in the response that this class does not define are kept here through
        /// Newtonsoft.Json extension data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// The version of the base image in use by the host from  HardwareSupportManagerInfo.base_image. This version identifies a base image profile  within the active main depot according to the ImageProfile.version property of the ImageProfile model.  The evaluation of this identifier is applied against the  HardwareSupportPackages.filter entry found from the HardwareSupportPackagesInfo.packages  map. If this  version is present but not empty, only the packages that contain that version  will be chosen when the HardwareSupport.Packages#create method evaluates  them to be applied. Specifying this property is useful when updating a host  which is not capable of performing a transactional update process.
        /// </summary>
        /// <value>The version of the base image in use by the host from  HardwareSupportManagerInfo.base_image. This version identifies a base image profile  within the active main depot according to the ImageProfile.version property of the ImageProfile model.  The evaluation of this identifier is applied against the  HardwareSupportPackages.filter entry found from the HardwareSupportPackagesInfo.packages  map. If this  version is present but not empty, only the packages that contain that version  will be chosen when the HardwareSupport.Packages#create method evaluates  them to be applied. Specifying this property is useful when updating a host  which is not capable of performing a transactional update process.&lt;pre&gt;minLength: 1&lt;/pre&gt;</value>
        [DataMember(Name="base_image_version", EmitDefaultValue=true)]
        public virtual string BaseImageVersion { get; set; }
        
		

        /// <summary>
        /// Extension Data.
        /// </summary>
        /// <value>Extension data.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built on first read and cached. A null JObject keeps
                // returning null without caching anything.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object in Json format
        /// </summary>
        /// <return>JSON formatted string</return>
        virtual public string ToJson() {
            // This serializes through the virtual properties, so an override that throws would
            // make it fail.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input) {
            return this.Equals(input as EsxSettingsHardwareSupportManagersPackagesFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareSupportManagersPackagesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareSupportManagersPackagesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHardwareSupportManagersPackagesFilterSpec input) {
            if (input == null)
                return false;
            if (input is EsxSettingsHardwareSupportManagersPackagesFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Two null versions count as equal. Otherwise the strings are compared ordinally and
            // case-sensitively, so "1.0" and "1.0 " differ.
            return 
                (
                    this.BaseImageVersion == input.BaseImageVersion ||
                    (this.BaseImageVersion != null &&
                    this.BaseImageVersion.Equals(input.BaseImageVersion))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode() {
            // Overflow from multiplying by 59 wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.BaseImageVersion != null)
                    hashCode = hashCode * 59 + this.BaseImageVersion.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

       /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToString() {
            StringBuilder sb = new StringBuilder();
                    // A null version prints as nothing after the colon.
                    sb.Append("BaseImageVersion: " + BaseImageVersion);
            
            return sb.ToString();
        }
        
		/// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
		virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
		
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // This can be set only once. A repeat call throws and keeps the first value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
