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
    /// The Method.VcenterEnvironmentBrowserConfigOptionsGetParams structure contains arguments required for the com.evteto.vcenter.environment_browser_operations.config_options.#invoke operation.
    /// </summary>
    
    [DataContract(Name = "Vcenter.EnvironmentBrowser.ConfigOptions.GetParams")]
    public class VcenterEnvironmentBrowserConfigOptionsGetParams   : IExtensionData,IEquatable<VcenterEnvironmentBrowserConfigOptionsGetParams>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets ConfigOption
        /// </summary>
        [DataMember(Name = "config_option", EmitDefaultValue = true)]
        public virtual string ConfigOption { get; set; }

        /// <summary>
        /// Gets the value of all the extra properties that don't have counterpart in the Model
        /// These extra properties are persisted during POST and PATCH calls
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached; later changes to the extension data are not
                    // reflected. Stays null when the input had no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructorAttribute]
        public VcenterEnvironmentBrowserConfigOptionsGetParams() {

        }
        public virtual string ToJson() {
            // Indented output; the JSON wrappers compare against this text, so its formatting
            // affects their equality.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        public override bool Equals(object input) {
            return this.Equals(input as VcenterEnvironmentBrowserConfigOptionsGetParams);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterEnvironmentBrowserConfigOptionsGetParams input) {
            if (input == null)
                return false;
            if (input is VcenterEnvironmentBrowserConfigOptionsGetParamsJsonWrapper)
                return input.Equals((object)this);

            // Null config options on both sides count as equal.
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
                // Starts at 41 and folds each non-null field with factor 59, wrapping on overflow
                // inside unchecked.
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
			// Allowed once; a second call throws, even with the same value.
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");	
			}
			_extensionDataSet = true; 
			this.__extensionData = extensionData; 
		}
		#endregion
	}
}
