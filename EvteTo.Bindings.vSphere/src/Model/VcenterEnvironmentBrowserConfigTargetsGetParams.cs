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
    /// The Method.VcenterEnvironmentBrowserConfigTargetsGetParams structure contains arguments required for the com.evteto.vcenter.environment_browser_operations.config_targets.VirtualMachineConfigTarget.#invoke operation.
    /// </summary>
    
    [DataContract(Name = "Vcenter.EnvironmentBrowser.ConfigTargets.GetParams")]
    public class VcenterEnvironmentBrowserConfigTargetsGetParams   : IExtensionData,IEquatable<VcenterEnvironmentBrowserConfigTargetsGetParams>, IValidatableObject {

        /// <summary>
        /// Extra JSON members without a matching property are kept here for the round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// filter is inapplicable to VirtualMachineConfigInfo. el, indicating entities to filter by
        /// </summary>
        /// <value>filter is inapplicable to VirtualMachineConfigInfo. el, indicating entities to filter by</value>
        [DataMember(Name = "filter", EmitDefaultValue = true)]
        public virtual List<string> Filter { get; set; }

        /// <summary>
        /// List of clusters to retrieve configuration specific to them.
        /// </summary>
        /// <value>List of clusters to retrieve configuration specific to them.</value>
        [DataMember(Name = "clusters", EmitDefaultValue = true)]
        public virtual List<string> Clusters { get; set; }

        /// <summary>
        /// Gets the value of all the extra properties that don't have counterpart in the Model
        /// These extra properties are persisted during POST and PATCH calls
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once on first access and cached; null when nothing extra was
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructorAttribute]
        public VcenterEnvironmentBrowserConfigTargetsGetParams() {

        }
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        public override bool Equals(object input) {
            return this.Equals(input as VcenterEnvironmentBrowserConfigTargetsGetParams);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterEnvironmentBrowserConfigTargetsGetParams input) {
            if (input == null)
                return false;
            if (input is VcenterEnvironmentBrowserConfigTargetsGetParamsJsonWrapper)
                return input.Equals((object)this);

            // Lists compare element by element in order, so the same items in another order are
            // unequal.
            return
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                     input.Filter != null &&
                     this.Filter.SequenceEqual(input.Filter))
                )
                 &&
                (
                    this.Clusters == input.Clusters ||
                    (this.Clusters != null &&
                     input.Clusters != null &&
                     this.Clusters.SequenceEqual(input.Clusters))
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
                if (this.Filter != null)
                    foreach (var item in this.Filter)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Clusters != null)
                    foreach (var item in this.Clusters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Appending a List prints its type name, not the items.
            sb.Append("Filter: ").Append(Filter).Append(", ");
            sb.Append("Clusters: ").Append(Clusters).Append("");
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
			// Set only once, by the deserializer; a repeat call throws.
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");	
			}
			_extensionDataSet = true; 
			this.__extensionData = extensionData; 
		}
		#endregion
	}
}
