using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Linq;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <see cref="VcenterHvcManagementAdministratorsRemoveRequest" /> model.
    /// </summary>
    [DataContract(Name = "Vcenter_Hvc_Management_Administrators_Remove_request")]
    public class VcenterHvcManagementAdministratorsRemoveRequest : IExtensionData, IEquatable<VcenterHvcManagementAdministratorsRemoveRequest>, IValidatableObject
    {
        /// <summary>
        /// Keys with no matching member are captured on read and emitted again on ToJson, so
        /// unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Newtonsoft uses this parameterless constructor. GroupName remains null if the JSON omits
        /// it.
        /// </summary>
        [JsonConstructor]
        public VcenterHvcManagementAdministratorsRemoveRequest()
        {
        }

        /// <summary>
        /// The name of group to be removed from Administrator list.
        /// </summary>
        /// <value>The name of group to be removed from Administrator list.</value>
        [DataMember(Name = "group_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GroupName { get; set; }
        
        /// <summary>
        /// Converted on first read from the captured keys and cached once non-null. It is null when
        /// the JSON had no extras. It is ignored on write because the extension field already emits
        /// them.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        { get {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; } }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { return JsonConvert.SerializeObject(this, Formatting.Indented); }

        /// <summary>
        /// Returns equals check between this instance and input object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as VcenterHvcManagementAdministratorsRemoveRequest);
        }

        /// <summary>
        /// Returns true if VcenterHvcManagementAdministratorsRemoveRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHvcManagementAdministratorsRemoveRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHvcManagementAdministratorsRemoveRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterHvcManagementAdministratorsRemoveRequestJsonWrapper)
                return input.Equals((object)this);

            // The group name compares ordinally, with null equal to null.
            return
                (
                    this.GroupName == input.GroupName ||
                    (this.GroupName != null && this.GroupName.Equals(input.GroupName))
                ) && 
                (
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns><see cref="Int32"/> Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps.
            unchecked
            {
                int hashCode = 41;
                if (this.GroupName != null)
                    
                    hashCode = (hashCode * 59) + this.GroupName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("GroupName: ").Append(GroupName);
            return sb.ToString();
        }

      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set-once. A repeat call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
