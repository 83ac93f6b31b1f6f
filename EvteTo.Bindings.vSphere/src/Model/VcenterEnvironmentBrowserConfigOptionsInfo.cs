using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model { 
    /// <summary>
    /// The Vcenter.EnvironmentBrowser.ConfigOptions.Info structure Structure representing a ConfigOption DataObject.
    /// </summary>
    
    [DataContract(Name = "Vcenter.EnvironmentBrowser.ConfigOptions.Info")]
    public class VcenterEnvironmentBrowserConfigOptionsInfo   : IExtensionData,IEquatable<VcenterEnvironmentBrowserConfigOptionsInfo>, IValidatableObject {

        /// <summary>
        /// Unmatched JSON members land here during deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets ConfigOption
        /// </summary>
        [DataMember(Name = "config_option", EmitDefaultValue = true)]
        public virtual object ConfigOption { get; set; }

        /// <summary>
        /// Gets the value of all the extra properties that don't have counterpart in the Model
        /// These extra properties are persisted during POST and PATCH calls
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily on first read and cached; null when there were no extra
                    // members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructorAttribute]
        public VcenterEnvironmentBrowserConfigOptionsInfo() {

        }
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        public override bool Equals(object input) {
            return this.Equals(input as VcenterEnvironmentBrowserConfigOptionsInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterEnvironmentBrowserConfigOptionsInfo input) {
            if (input == null)
                return false;
            if (input is VcenterEnvironmentBrowserConfigOptionsInfoJsonWrapper)
                return input.Equals((object)this);

            // Object.Equals on a JToken compares references, so two separately deserialized infos
            // with the same content are usually unequal.
            return
                (
                    this.ConfigOption == input.ConfigOption ||
                    (this.ConfigOption != null &&
                     this.ConfigOption.Equals(input.ConfigOption))
                )
                 &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
                
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.ConfigOption != null)
                    hashCode = (hashCode * 59) + this.ConfigOption.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ConfigOption: ").Append(ConfigOption).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validate based on property value.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
		#region IExtensionData
		private object __extensionData;
		public object GetExtensionData() {
			return this.__extensionData;
		}
		private bool _extensionDataSet;
		public void SetExtensionData (object extensionData) {
			// Once set, the extension data is fixed; a second call throws.
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");	
			}
			_extensionDataSet = true; 
			this.__extensionData = extensionData; 
		}
		#endregion
    }
}
