

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Network path to Depot Service on remote system. This object allows storing network path which includes type and value
    /// </summary>
    [DataContract(Name="Vcenter.Lcm.Depot.Services.Address")]
    public class VcenterLcmDepotServicesAddress: EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterLcmDepotServicesAddress>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject 
    {
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property when it reads a
        /// response.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built on first use from the extension data and cached, so later changes to the JObject
        /// are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDepotServicesAddress" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public VcenterLcmDepotServicesAddress() {
        }
		
        /// <summary>
        /// Address type of network path stored in the value field of the object.
        /// </summary>
        /// <value>Address type of network path stored in the value field of the object.</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// The network path to Depot Service.
        /// </summary>
        /// <value>The network path to Depot Service.</value>
        [DataMember(Name="value", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Value { get; set; }
        /// <summary>
        /// Additional JSON properties that are not defined in the API schema. This should only be used when the server sends additional data that is 
        /// not defined in the API schema. 
        /// </summary>
        /// <value>Additional JSON properties that are not defined in the API schema. This should only be used when the server sends additional data that is not defined in the API schema. </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // When no unknown members were read, the data stays null and the getter keeps
                // returning null.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
	
	    /// <summary>
	    /// To convert this object to its JSON representation
	    /// </summary>
	    /// <returns>JSON representation of this object</returns>
	    public virtual string ToJson() {
		   // Indented output, so the same values always give the same text; the wrapper's text
		   // comparison depends on that layout.
		   return JsonConvert.SerializeObject(this, Formatting.Indented);
	    }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object of another type becomes null through the cast and so compares unequal.
            return this.Equals(input as VcenterLcmDepotServicesAddress);
        }

        /// <summary>
        /// Returns true if VcenterLcmDepotServicesAddress instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDepotServicesAddress to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmDepotServicesAddress input) 
    	{
            if (input == null)
                return false;
            if (input is VcenterLcmDepotServicesAddressJsonWrapper)
                return input.Equals((object)this);

            // Type and Value match when both are null or when they are equal ordinally and with
            // case.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each field in with a factor of 59; a null field is skipped,
            // and overflow wraps in unchecked int.
            int hashCode = 41;
            if (this.Type != null)
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            if (this.Value != null)
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          // Null fields print as empty values.
          sb.Append("Type: " + Type + ", ");
          sb.Append("Value: " + Value);

          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterLcmDepotServicesAddress</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are made, not even that the required Type and Value are set.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the data that is not bound to any defined property but was present in the JSON response.
        ///  For a structure this value should only be used for getting the additional information for the structure and not for setting.
        ///  We will neither serialize the response while using this structure nor any attempt to set this value will result in an Exception.
        /// </summary>
        /// <returns>Extension Data present in the JSON response</returns>
         public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the data that was not bound to any defined property but was present in the JSON response.
        ///  This value is set only by the deserializer.
        ///  We will neither serialize the request with this value nor any attempt to set this value other than by a deserializer will result in an Exception.
        /// </summary>
        /// <param name="extensionData">Extension data present in response.</param>
        public void SetExtensionData(object extensionData){
            // Only the first call succeeds; any second call throws, whoever makes it.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
