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
    /// The <see cref="VcenterHvcManagementAdministratorsAddRequest" /> model.
    /// </summary>
    [DataContract(Name = "Vcenter_Hvc_Management_Administrators_Add_request")]
    public class VcenterHvcManagementAdministratorsAddRequest : IExtensionData, IEquatable<VcenterHvcManagementAdministratorsAddRequest>, IValidatableObject
    {
        /// <summary>
        /// On read, JSON keys without a matching member are kept here. On ToJson they are written
        /// back, so they survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Newtonsoft uses this parameterless constructor. GroupName stays null until the JSON sets
        /// it.
        /// </summary>
        [JsonConstructor]
        public VcenterHvcManagementAdministratorsAddRequest()
        {
        }

        /// <summary>
        /// The name of Adminsitrator group.
        /// </summary>
        /// <value>The name of Adminsitrator group.</value>
        [DataMember(Name = "group_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GroupName { get; set; }
        
        /// <summary>
        /// Built lazily from the captured keys and cached once non-null. It is null when there were
        /// none. JsonIgnore stops the same data being written twice.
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
            return this.Equals(input as VcenterHvcManagementAdministratorsAddRequest);
        }

        /// <summary>
        /// Returns true if VcenterHvcManagementAdministratorsAddRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHvcManagementAdministratorsAddRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHvcManagementAdministratorsAddRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterHvcManagementAdministratorsAddRequestJsonWrapper)
                return input.Equals((object)this);

            // Names compare ordinally and case-sensitively, and null equals null.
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
            // Wraps on overflow. A name with hash h gives 41*59 + h = 2419 + h.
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
        /// One call only. The second call throws, and GetExtensionData returns null before the
        /// first.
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
