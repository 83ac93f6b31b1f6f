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
    /// The class <term>set-request</term> contains all the arguments for the command to set the primary hostname for the appliance. 
    /// </summary>
    [DataContract(Name = "Appliance_Networking_Dns_Hostname_set_request")]
    public  class ApplianceNetworkingDnsHostnameSetRequest : IExtensionData, IEquatable<ApplianceNetworkingDnsHostnameSetRequest>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties land here during deserialization and are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingDnsHostnameSetRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceNetworkingDnsHostnameSetRequest()
        {
        }

        /// <summary>
        /// name of the hostname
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
                    // Null when the input had no extra fields; the first non-null result is cached
                    // for later reads.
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
            return Equals(input as ApplianceNetworkingDnsHostnameSetRequest);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDnsHostnameSetRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsHostnameSetRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingDnsHostnameSetRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ApplianceNetworkingDnsHostnameSetRequestJsonWrapper)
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
            // Always empty; a null Name passes even though it is marked required.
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
            // Write-once: only the first call stores a value and any repeat throws.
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
