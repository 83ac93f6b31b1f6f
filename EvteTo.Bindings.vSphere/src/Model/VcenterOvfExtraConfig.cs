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
    /// Describes extra configurations that should override existing ones.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.ExtraConfig")]
    public class VcenterOvfExtraConfig : IExtensionData, IEquatable<VcenterOvfExtraConfig>,IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members that match no declared property here, so unknown server
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is filled lazily from the extension data on first access to AdditionalProperties
        /// and then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfExtraConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfExtraConfig()
        {
        }
        
        /// <summary>
        /// Value associated with the extra configuration key/value pair.
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=true)]
        public virtual string Value
        {
            get;
            set;
        }
        
        /// <summary>
        /// Key of the extra configuration key/value pair.
        /// </summary>
        [DataMember(Name="key", EmitDefaultValue=true)]
        public virtual string Key
        {
            get;
            set;
        }
        
        /// <summary>
        /// OVF Identificator of the virtual machine or vApp that contains this extra configuration.
        /// </summary>
        [DataMember(Name="virtual_system_id", EmitDefaultValue=true)]
        public virtual string VirtualSystemId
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
                    // The conversion runs only once. Later changes to the JObject are not
                    // reflected here, and if there was no extension data the result stays null.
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
            // Serializes the virtual properties, so subclasses that override them control or block
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Overriding Equals
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterOvfExtraConfig);
        }

        /// <summary>
        /// Returns true if input is equal else false.
        /// </summary>
        /// <param name="input">VcenterOvfExtraConfig to be compared.</param>
        /// <returns>Result true if equal else false</returns>
        public virtual bool Equals(VcenterOvfExtraConfig input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfExtraConfigJsonWrapper)
                return input.Equals((object)this);

            // Each string uses ordinal equality and two nulls count as equal, for example Key null
            // on both sides matches.
            return
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                     this.Value.Equals(input.Value))
                ) &&
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                     this.Key.Equals(input.Key))
                ) &&
                (
                    this.VirtualSystemId == input.VirtualSystemId ||
                    (this.VirtualSystemId != null &&
                     this.VirtualSystemId.Equals(input.VirtualSystemId))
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
            // The hash starts at 41 and each non-null field is folded in as hash*59+fieldHash. A
            // null field is skipped, not added as zero, so which fields are present changes the
            // result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Value != null)
                {
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                }
                if (this.Key != null)
                {
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                }
                if (this.VirtualSystemId != null)
                {
                    hashCode = hashCode * 59 + this.VirtualSystemId.GetHashCode();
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
            // Extra properties are left out, so two objects with the same text here can still be
            // unequal.
            StringBuilder templateString = new StringBuilder();
            templateString.Append("Value: " + this.Value + ", ");
            templateString.Append("Key: " + this.Key + ", ");
            templateString.Append("VirtualSystemId: " + this.VirtualSystemId);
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
            // Only the first call is accepted. Any later call throws, which keeps deserialized
            // data from being overwritten.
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
