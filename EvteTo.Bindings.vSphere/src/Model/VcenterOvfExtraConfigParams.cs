using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Provides type definition of a JSON object containing extra configurations and a set of criterias to filter keys.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.ExtraConfigParams")]
    public class VcenterOvfExtraConfigParams : IExtensionData, IEquatable<VcenterOvfExtraConfigParams>,IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members that match no declared property here, so unknown fields
        /// are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This cache is built on the first read of AdditionalProperties and not rebuilt
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfExtraConfigParams" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfExtraConfigParams()
        {
        }
        
        /// <summary>
        /// List of extra configurations for the appliance.
        /// </summary>
        [DataMember(Name="extra_configs", EmitDefaultValue=true)]
        public virtual List<VcenterOvfExtraConfig> ExtraConfigs
        {
            get;
            set;
        }
        
        /// <summary>
        /// Do not include all the keys listed.
        /// </summary>
        [DataMember(Name="exclude_keys", EmitDefaultValue=true)]
        public virtual List<string> ExcludeKeys
        {
            get;
            set;
        }
        
        /// <summary>
        /// The type of keys to be included. This must be one of 'include_all', 'include_keys', or
        /// 'exclude_keys'.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual string Type
        {
            get;
            set;
        }
        
        /// <summary>
        /// Include only the keys listed.
        /// </summary>
        [DataMember(Name="include_keys", EmitDefaultValue=true)]
        public virtual List<string> IncludeKeys
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets additionalProperties Dictionary<string, object>.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // The conversion happens only once, and the result stays null when there was
                    // no extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Method to serialize the object to JSON string.
        /// </summary>
        /// <returns>JSON string based on the object.</returns>
        public virtual string ToJson()
        {
            // Serializes through the virtual properties, so a subclass that overrides them decides
            // what appears in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Overriding Equals
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterOvfExtraConfigParams);
        }

        /// <summary>
        /// Returns true if input is equal else false.
        /// </summary>
        /// <param name="input">VcenterOvfExtraConfigParams to be compared.</param>
        /// <returns>Result true if equal else false</returns>
        public virtual bool Equals(VcenterOvfExtraConfigParams input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfExtraConfigParamsJsonWrapper)
                return input.Equals((object)this);

            // Lists are equal when both are null, the same instance, or hold equal items in the
            // same order. A null list never equals an empty one.
            return
                (
                    this.ExtraConfigs == input.ExtraConfigs ||
                    this.ExtraConfigs != null &&
                    input.ExtraConfigs != null &&
                    this.ExtraConfigs.SequenceEqual(input.ExtraConfigs)
                ) &&
                (
                    this.ExcludeKeys == input.ExcludeKeys ||
                    this.ExcludeKeys != null &&
                    input.ExcludeKeys != null &&
                    this.ExcludeKeys.SequenceEqual(input.ExcludeKeys)
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                     this.Type.Equals(input.Type))
                ) &&
                (
                    this.IncludeKeys == input.IncludeKeys ||
                    this.IncludeKeys != null &&
                    input.IncludeKeys != null &&
                    this.IncludeKeys.SequenceEqual(input.IncludeKeys)
                ) &&
                ( 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and each non-null field is folded in as hash*59+fieldHash.
            // Null fields are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ExtraConfigs != null)
                {
                    foreach (var item in this.ExtraConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ExcludeKeys != null)
                {
                    foreach (var item in this.ExcludeKeys)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Type != null)
                {
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                }
                if (this.IncludeKeys != null)
                {
                    foreach (var item in this.IncludeKeys)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a string representation of the current object.
        /// </summary>
        /// <returns>Returns a string representation of the current object.</returns>
        public override string ToString()
        {
            StringBuilder templateString = new StringBuilder();
            // A List's ToString prints only its type name, not its items, so this text does not
            // show the keys or configs.
            templateString.Append("ExtraConfigs: " + this.ExtraConfigs?.ToString() + ", ");
            templateString.Append("ExcludeKeys: " + this.ExcludeKeys?.ToString() + ", ");
            templateString.Append("Type: " + this.Type + ", ");
            templateString.Append("IncludeKeys: " + this.IncludeKeys?.ToString());
            return templateString.ToString();
        }

        /// <summary>
        /// Validates the current data object.
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Extended Properties // Custom extended properties from VAPI not part of the normal APIs

        /// <summary>
        /// Extra properties of the model from VAPI.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to denote whether or not the deserialzation has set the extension data.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Method to return the extension data.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Method to set the extension data for the model, called as part of the deserialization for this model.
        /// </summary>
        /// <param name="extensionData">Extension data being set for the model</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Later calls throw so that deserialized data is not
            // replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
