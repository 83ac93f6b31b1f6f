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
    /// The <see cref="VcenterHvcLinksDeleteWithCredentialsRequest" /> model.
    /// </summary>
    [DataContract(Name = "Vcenter_Hvc_Links_DeleteWithCredentials_request")]
    public class VcenterHvcLinksDeleteWithCredentialsRequest : IExtensionData, IEquatable<VcenterHvcLinksDeleteWithCredentialsRequest>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON keys are captured here on read and written back on ToJson, so they survive
        /// a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Newtonsoft uses this parameterless constructor. Credentials stays null if the JSON has
        /// no such key, since it is not marked required.
        /// </summary>
        [JsonConstructor]
        public VcenterHvcLinksDeleteWithCredentialsRequest()
        {
        }

        /// <summary>
        /// Gets or Sets Credentials
        /// </summary>
        [DataMember(Name = "credentials", EmitDefaultValue = true)]
        public virtual VcenterHvcLinksCredentials Credentials { get; set; }
        
        /// <summary>
        /// Converted lazily from the captured keys and cached. It is null when there were none. It
        /// stays out of serialization because the extension field already carries the data.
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
            return this.Equals(input as VcenterHvcLinksDeleteWithCredentialsRequest);
        }

        /// <summary>
        /// Returns true if VcenterHvcLinksDeleteWithCredentialsRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHvcLinksDeleteWithCredentialsRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHvcLinksDeleteWithCredentialsRequest input)
        {
            if (input == null)
                return false;
            if (input is VcenterHvcLinksDeleteWithCredentialsRequestJsonWrapper)
                return input.Equals((object)this);

            // Credentials compare through the nested type's own Equals, and both null counts as
            // equal.
            return
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null && this.Credentials.Equals(input.Credentials))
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
            // Wraps on overflow. Otherwise it adds the nested object's hash, which for a
            // credentials wrapper is the hash of its text.
            unchecked
            {
                int hashCode = 41;
                if (this.Credentials != null)
                    
                    hashCode = (hashCode * 59) + this.Credentials.GetHashCode();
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("Credentials: ").Append(Credentials);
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
        /// The value can be set only once. A second call throws NotSupportedException.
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
