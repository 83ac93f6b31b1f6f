using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The class <term>test-request</term> contains all the arguments necessary for the test hostname command to check the validity of a hostname. 
    /// </summary>
    [DataContract(Name = "Appliance_Networking_Dns_Hostname_test_request")]
    public  class ApplianceNetworkingDnsHostnameTestRequest : IExtensionData, IEquatable<ApplianceNetworkingDnsHostnameTestRequest>, IValidatableObject
    {
        /// <summary>
        /// Collects properties that match no declared member and emits them again on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingDnsHostnameTestRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceNetworkingDnsHostnameTestRequest()
        {
        }

        /// <summary>
        /// hostname to test
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        { 
            get
            { 
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read; null when no unknown fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceNetworkingDnsHostnameTestRequest);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDnsHostnameTestRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsHostnameTestRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingDnsHostnameTestRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceNetworkingDnsHostnameTestRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59: Name with hash h gives 41*59 + h; overflow wraps silently.
            int hashCode = 41;
            if (Name != null)
            {
                hashCode = (hashCode * 59) + Name.GetHashCode();
            }

            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: " + Name);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance. This method is part of IValidatableObject interface
        /// </summary>
        /// <returns>The validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here; hostname validity is not tested by this method.
            yield break;
        }

        #region IExtensionData
        // Store the extension data set by compatibility version.
        // This is only used by the deserializer.
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second one throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
