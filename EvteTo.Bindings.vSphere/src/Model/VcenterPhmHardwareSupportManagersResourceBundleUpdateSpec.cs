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
    /// The Vcenter_Phm_HardwareSupportManagers_ResourceBundle_UpdateSpec
    /// </summary>
    [DataContract(Name = "Vcenter.Phm.HardwareSupportManagers.ResourceBundle.UpdateSpec")]
    public class VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec() { }

        /// <summary>
        /// Collects request properties not declared in this class so they are written out again on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// The new value of the resource strings for one or more locales.
        /// </summary>
        /// <value>The new value of the resource strings for one or more locales.</value>
        [DataMember(Name = "bundle_to_change", EmitDefaultValue = true)]
        virtual public List<VcenterPhmHardwareSupportManagersResourceBundleResourceInfo> BundleToChange { get; set; }

        /// <summary>
        /// Gets additional properties of type object. Properties form the server which do not have corresponding fields.
        /// </summary>
        /// <value>Additional properties of type <see cref="object"/></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
              get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once on first read and cached; null when no unknown fields were
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
              }
        }

        /// <summary>
        /// To Json string
        /// </summary>
        virtual public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        override public bool Equals(object input) => Equals(input as VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec);

        public virtual bool Equals(VcenterPhmHardwareSupportManagersResourceBundleUpdateSpec input) {
            if (input == null)
                return false;
            if (input is VcenterPhmHardwareSupportManagersResourceBundleUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.BundleToChange == input.BundleToChange ||
                    this.BundleToChange != null &&
                    input.BundleToChange != null &&
                    this.BundleToChange.SequenceEqual(input.BundleToChange)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        override public int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.BundleToChange != null)
                    foreach (var item in this.BundleToChange)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        override public string ToString() {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints only the type name, so the individual locale entries never
            // appear here.
            sb.Append("BundleToChange: " + BundleToChange?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields nothing, so every spec passes validation, including one with a null or empty
            // list.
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
            // A write-once guard; any call after the first throws NotSupportedException.
            if(_extensionDataSet)  {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }              
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
