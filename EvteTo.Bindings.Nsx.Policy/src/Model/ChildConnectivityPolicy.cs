using System;
using System.Linq;
using System.Text;
using System.Collections;
using JsonSubTypes;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Encapsulates Security Policy's child resources.
    /// </summary>
    [DataContract(Name = "ChildConnectivityPolicy")][JsonConverter(typeof(JsonSubtypes), "resource_type")]
                    
    public class ChildConnectivityPolicy : ChildPolicyConfigResource, IExtensionData,  System.IEquatable<ChildConnectivityPolicy>, IValidatableObject
    {
        /// <summary>
        /// Defines a security architecture for workloads.
        /// </summary>
        /// <value>Defines a security architecture for workloads.</value>

        private ConnectivityPolicy _ConnectivityPolicy;
        /// <summary>
        /// Records whether the setter has been called, even with null. This is separate from
        /// whether the value is null.
        /// </summary>
        private bool _flagConnectivityPolicy;
        
        /// <summary>
        /// Use this property to set value and null check should be done before getting the value
        /// Defines a security architecture for workloads.
        /// </summary>
        [DataMember(Name = "ConnectivityPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual ConnectivityPolicy ConnectivityPolicy {
            get {
                return _ConnectivityPolicy;
            }

            set {
                _ConnectivityPolicy = value;
                // Setting the property to null still marks it as set, so it is serialized as an
                // explicit null.
                _flagConnectivityPolicy = true;
            }
        }

  
        /// <summary>
        /// Checks if ConnectivityPolicy property is set or not
        /// </summary>
        /// <returns>true if ConnectivityPolicy has been set, false otherwise</returns>
        public bool ShouldSerializeConnectivityPolicy() { 
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. If the property
            // was never assigned, it is left out of the output.
            return _flagConnectivityPolicy;
        }

            
  
        /// <summary>
        /// The overflow property Bag to store extra properties that are not defined for deserialization
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The extension JObject is converted to an ExpandoObject only once and then
                // cached. Changes made to the JObject afterwards are not reflected in the cached
                // value.
                return this._jsonExtensionExpandoObject ??= this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
            
        /// <summary>
        /// Initializes a new instance of the ChildConnectivityPolicy class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public ChildConnectivityPolicy() { 
        }

        
        /// <summary>
        /// To the json
        /// </summary>
        /// <returns> deserialized object to json</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildConnectivityPolicy);
        }

        /// <summary>
        /// Returns true if ChildConnectivityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildConnectivityPolicy to be compared</param>
        /// <returns>Boolean</returns>

        public bool Equals(ChildConnectivityPolicy input) {
            if (input == null)
                return false;

            // Two instances with no extra properties compare equal, because both values are null.
            return 
                base.Equals(input) &&  
                (
                    this.ConnectivityPolicy == input.ConnectivityPolicy ||
                    (this.ConnectivityPolicy != null &&
                    this.ConnectivityPolicy.Equals(input.ConnectivityPolicy))
                ) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in with a multiplier of 59, and null fields are skipped. For
                // example, starting from a base hash of 1 and a field hash of 2 gives 1*59+2 = 61.
                int hashCode = base.GetHashCode();
                {
                    if (this.ConnectivityPolicy != null)
                    hashCode = (hashCode * 59) + this.ConnectivityPolicy.GetHashCode();
                }

                if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

                        
        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only ConnectivityPolicy is printed. Base fields and extra properties are left out.
            sb.Append("ConnectivityPolicy: " + this.ConnectivityPolicy);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the ChildConnectivityPolicy.
        /// </summary>
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // This type adds no checks of its own and only passes through the base class results.
            foreach(var x in base.Validate()) { yield return x; }
        }
        
    public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data can be assigned only once. A second call throws, even if the first
            // call passed null.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
