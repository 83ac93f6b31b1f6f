using System;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using System.Web;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.FilterSpec")]
    public partial class VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here and writes them back out
        /// when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Default constructor, for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec() { }

        /// <summary>
        /// Flag to select between active or inactive hosts
        /// </summary>
        
        [DataMember(Name = "active", EmitDefaultValue = true)]
        public virtual System.Nullable<System.Boolean> Active { get; set; }

        /// <summary>
        /// Gets Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
           get
           {
              if (_jsonExtensionExpandoObject == null)
              {
                  // Converted once and cached; if there is no extension data the value stays null.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        /// <returns>JSON</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec);
        }

        public virtual bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureHostsHardwareTpmFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Active is a nullable bool, so two nulls count as equal.
            return 
                (
                    this.Active == input.Active ||
                    (this.Active != null &&
                    this.Active.Equals(input.Active))
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
    
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Active.GetHashCode on a null nullable returns 0, so no null check is needed
                // here.
                hashCode = hashCode * 59 + this.Active.GetHashCode();
                if (AdditionalProperties != null) 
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
            var output = new StringBuilder();
            // A null Active prints as nothing after the label.
            output.Append("Active: ").Append(Active);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// Gets the isJsonExtensionFieldPresent
        /// BackField is used to check wheather _jsonExtensionData is initialized or not
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extensionData
        /// BackField is used to save the value of _jsonExtensionData
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once; any later call throws, whatever value was passed the
            // first time.
            if(this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
