using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
        /// <summary>
        /// Data is required and emitted even when null; Newtonsoft writes a byte array as a base64
        /// string.
        /// </summary>
        [global::System.Runtime.Serialization.DataContractAttribute(Name = "Vcenter.Lcm.Interop.InteropBundle.SetSpec")]
    public class VcenterLcmInteropInteropBundleSetSpec : global::EvteTo.Binding.OpenApi.Model.IExtensionData , global::System.IEquatable<VcenterLcmInteropInteropBundleSetSpec>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
/// <summary>
/// Default constructor, used by the Json serializer.
/// </summary>
[global::Newtonsoft.Json.JsonConstructorAttribute]
public VcenterLcmInteropInteropBundleSetSpec() { }
/// <summary>
/// Gets or Sets Data
/// </summary>
/// <remarks>
/// </remarks>
[global::System.Runtime.Serialization.DataMemberAttribute(Name="data",IsRequired=true,EmitDefaultValue=true) ]
public virtual byte[] Data { get; set; }
        /// <summary>
        /// Unknown JSON properties land here on read and are written back on serialize.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [global::Newtonsoft.Json.JsonIgnoreAttribute]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once on first read and cached; stays null when no unknown fields
                    // were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            }
        }
        public virtual string ToJson()
        {
            // Produces indented JSON, so the text differs from compact input with the same
            // content.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterLcmInteropInteropBundleSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterLcmInteropInteropBundleSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmInteropInteropBundleSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmInteropInteropBundleSetSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterLcmInteropInteropBundleSetSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Data == input.Data ||
                    (this.Data != null && input.Data != null &&
                    this.Data.SequenceEqual(input.Data))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each non-null member as hash * 59 + member hash; the array
            // folds in each byte.
            int hashCode = 41;
            if (Data != null)
                foreach (var item in this.Data)
                    hashCode = hashCode * 59 + item.GetHashCode();
                        if (this.AdditionalProperties != null)
                        {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Concatenating a byte array prints its type name, not its bytes.
            sb.Append("Data: " + Data);
            return sb.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Can be set only once; any second call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
