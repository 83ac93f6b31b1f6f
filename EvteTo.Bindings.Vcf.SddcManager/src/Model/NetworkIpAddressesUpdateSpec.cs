using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// VcfManager Model Class:&lt;p&gt;Network IP addresses update specification
    /// </summary>
    [DataContract(Name = "NetworkIpAddressesUpdateSpec")]
    public class NetworkIpAddressesUpdateSpec : IExtensionData,  IEquatable<NetworkIpAddressesUpdateSpec>, IValidatableObject
    {
        ///<value>Free IP address</value>
        private List<string> _FreeIps;
        ///<value>Flag to check if the property was set in the request payload</value>
        private bool _flagFreeIps;
        ///<value>Used IP address</value>
        private List<string> _UsedIps;
        ///<value>Flag to check if the property was set in the request payload</value>
        private bool _flagUsedIps;

        ///<value>Json Extension Data Storage</value>
        [JsonExtensionData]  
        private JObject _jsonExtensionData;

        ///<value>Cached dynamic view of the Json Extension Data</value>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkIpAddressesUpdateSpec" /> class.
        /// Empty Constructor for json serialization
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkIpAddressesUpdateSpec() { }

        /// <summary>
        /// Free IP address
        /// </summary>
        /// <value>Free IP address</value>
        [DataMember(Name = "freeIps", EmitDefaultValue = true)]        public virtual List<string> FreeIps
        {
            get { return _FreeIps; }
            set
            {
                _FreeIps = value; 
                // Assigning a list marks the field as present, even if the list is null or empty.
                // Changing the contents of an existing list does not touch the flag.
                _flagFreeIps = true;
            }
        }

        /// <summary>
        /// Returns true if FreeIps was set in the request payload.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFreeIps()
        {
            // When false, "freeIps" is omitted from the payload. An empty list that was assigned
            // is still sent as [].
            return _flagFreeIps;
        }

        /// <summary>
        /// Used IP address
        /// </summary>
        /// <value>Used IP address</value>
        [DataMember(Name = "usedIps", EmitDefaultValue = true)]        public virtual List<string> UsedIps
        {
            get { return _UsedIps; }
            set
            {
                _UsedIps = value; 
                _flagUsedIps = true;
            }
        }

        /// <summary>
        /// Returns true if UsedIps was set in the request payload.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsedIps()
        {
            return _flagUsedIps;
        }
        /// <summary>
        /// Gets AdditionalProperties. This is extension data.
        /// </summary>
        /// <value>Dynamic additional properties.</value>
        [JsonIgnore]        // Exclude from JSON Serialize
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is built once from unknown JSON properties captured during
                    // deserialization. It stays null and is retried on each access when none were
                    // present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating the result of the equal operation.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkIpAddressesUpdateSpec);
        }

        /// <summary>
        /// Returns true if NetworkIpAddressesUpdateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of NetworkIpAddressesUpdateSpec to be compared.</param>
        /// <returns>Boolean value indicating the result of the equal operation.</returns>
        public bool Equals(NetworkIpAddressesUpdateSpec input)
        {
            if (input == null)
                return false;
            // The lists are equal when they are the same reference, both null, or contain the same
            // strings in the same order. ["a","b"] and ["b","a"] differ, and duplicates count. A
            // null list never equals an empty one.
            return 
                (
                    this.FreeIps == input.FreeIps ||
                    (this.FreeIps != null &&
                    input.FreeIps != null &&
                    this.FreeIps.SequenceEqual(input.FreeIps))
                ) && 
                (
                    this.UsedIps == input.UsedIps ||
                    (this.UsedIps != null &&
                    input.UsedIps != null &&
                    this.UsedIps.SequenceEqual(input.UsedIps))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && input.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                ); 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.FreeIps != null)
                foreach (var item in this.FreeIps)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.UsedIps != null)
                foreach (var item in this.UsedIps)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List<string> writes its type name rather than the addresses it contains.
            sb.Append("FreeIps: ").Append(FreeIps).Append(", ");
            sb.Append("UsedIps: ").Append(UsedIps);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined for either list, so validation always yields no results,
            // including for null or empty lists.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data to be initialized</param>
        /// <exception cref="NotSupportedException">Exception indicating SetExtensionData operation is not supported</exception>
        public void SetExtensionData(object extensionData) 
        { 
            // A second call throws and leaves the first value in place. The setter is meant to be
            // used once, by the deserializer.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet;
    }
}
