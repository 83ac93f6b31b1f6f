using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The Vcenter_Phm_HardwareSupportManagers_ResourceBundle_ResourceInfo
    /// </summary>
    [DataContract(Name = "Vcenter.Phm.HardwareSupportManagers.ResourceBundle.ResourceInfo")]
    public class VcenterPhmHardwareSupportManagersResourceBundleResourceInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterPhmHardwareSupportManagersResourceBundleResourceInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersResourceBundleResourceInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterPhmHardwareSupportManagersResourceBundleResourceInfo() { }

        /// <summary>
        /// Newtonsoft puts every JSON property without a matching member here, so unknown fields
        /// survive a read and are written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension JSON by AdditionalProperties and then cached, so later
        /// changes to _jsonExtensionData are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from _jsonExtensionData; only SetExtensionData fills this and only
        /// GetExtensionData reads it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// The locale code. A BCP 47 language tag including only language and region (optional) sub tags. For more information, see https://tools.ietf.org/html/bcp47 . To avoid any character encoding problems, use the ASCII dash &#39;-&#39; in a locale code to separate sub tags. 
        /// </summary>
        /// <value>The locale code. A BCP 47 language tag including only language and region (optional) sub tags. For more information, see https://tools.ietf.org/html/bcp47 . To avoid any character encoding problems, use the ASCII dash &#39;-&#39; in a locale code to separate sub tags. </value>
        [DataMember(Name = "locale", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Locale { get; set; }

        /// <summary>
        /// The display name message for the resource type identified by resource_key.
        /// </summary>
        /// <value>The display name message for the resource type identified by resource_key.</value>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        virtual public Dictionary<string, string> Messages { get; set; }

        /// <summary>
        /// Gets additional properties of type object. Properties form the server which do not have corresponding fields.
        /// </summary>
        /// <value>Additional properties of type <see cref="object"/></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
              get {
                // Stays null when the JSON had no unknown fields, so callers must handle null
                // rather than an empty object.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
              }
        }

        /// <summary>
        /// To Json string
        /// </summary>
        virtual public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        override public bool Equals(object input) => Equals(input as VcenterPhmHardwareSupportManagersResourceBundleResourceInfo);

        public virtual bool Equals(VcenterPhmHardwareSupportManagersResourceBundleResourceInfo input) {
            if (input == null)
                return false;
            if (input is VcenterPhmHardwareSupportManagersResourceBundleResourceInfoJsonWrapper)
                return input.Equals((object)this);
            // Locale is compared by ordinal string equality, so "en-US" and "en-us" count as
            // different locales.
            return 
                (
                    this.Locale == input.Locale ||
                    (this.Locale != null &&
                    this.Locale.Equals(input.Locale))
                ) && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        override public int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds each non-null member in as hash*59+member, so a null
                // member adds nothing.
                int hashCode = 41;
                if (this.Locale != null)
                    hashCode = hashCode * 59 + this.Locale.GetHashCode();
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        override public string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Locale: " + Locale + ", ");
            // Dictionary.ToString prints the type name, not the entries, so the log shows no
            // message text.
            sb.Append("Messages: " + Messages?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the Extension data for a given type.
        /// </summary>
        /// <returns>Returns the extension data. Type is object as inherited extensions may return objects of different type.</returns>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Sets Extension data for an object. This method should be only called by deserializer as part of deserializing 
        /// process to instantiate an object and set the additional data which was not defined in the class definition. 
        /// If the Setter method is called out side the deserializaion process, it would thrown an exception.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="System.NotSupportedException">Thrown when called outside deserialization process.</exception>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; a second one throws even when it passes the same
            // data.
            if(_extensionDataSet)  {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }              
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
