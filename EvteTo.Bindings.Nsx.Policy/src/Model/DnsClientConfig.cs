using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Newtonsoft.Json reads the DataMember names, so the C# property names never appear in the
    /// JSON.
    /// </summary>
    [DataContract(Name = "DnsClientConfig")]
    public class DnsClientConfig : IExtensionData, IEquatable<DnsClientConfig>, IValidatableObject
    {
        #region Properties
        
        private List<string> _DnsServerIps;
        /// <summary>
        /// The flag records that the setter ran, even with null. This lets serialization tell
        /// "never set" apart from "set to null".
        /// </summary>
        private Boolean _flagDnsServerIps;
        /// <summary>
        /// Gets or Sets DnsServerIps
        /// </summary>
        [DataMember(Name="dns_server_ips", EmitDefaultValue=true)]
        public virtual List<string> DnsServerIps
        {
            get{ return _DnsServerIps;}
            set 
            {
                // Assigning null still marks the field as set. With EmitDefaultValue true it is
                // then written as "dns_server_ips": null instead of being left out.
                _DnsServerIps = value;
                _flagDnsServerIps = true;
            }
        }
        
        /// <summary>
        ///  Checks whether the property has been set
        /// </summary>
        /// <returns>True if the property has been set</returns>
        public Boolean ShouldSerializeDnsServerIps()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention.
            // Returning false leaves the key out of the output entirely.
            return _flagDnsServerIps;
        }
        #endregion
        /// <summary>
        /// Members of incoming JSON with no matching property are collected here, and serializing
        /// writes them back. This keeps unknown fields through a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets any additional properties that are read from json which don't map to any known
        /// properties of the current model class.
        /// </summary>
        /// <returns>AdditionalProperties(ExpandoObject).</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once, on first access, and cached. Later changes
                    // to the JObject are not seen, and the result is null when no unknown members
                    // were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DnsClientConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public DnsClientConfig() { }
        #endregion
        
        /// <summary>
        /// Obtain the JSON representation of the object.
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public virtual string ToJson()
        {
            // Output is indented, so it differs in whitespace from compact JSON holding the same
            // data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsClientConfig);
        }
        /// <summary>
        /// Returns true if DnsClientConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsClientConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsClientConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match element by element in order. Both null counts as equal, and exactly one
            // null as unequal.
            return 
                (
                    this.DnsServerIps == input.DnsServerIps ||
                    (this.DnsServerIps != null &&
                    input.DnsServerIps != null &&
                    this.DnsServerIps.SequenceEqual(input.DnsServerIps))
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
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash*59+fieldHash from a seed of 41. For
                // example, a list with hash h alone gives 41*59+h = 2419+h. Wrapping on overflow
                // is intended.
                int hashCode = 41;
                if (this.DnsServerIps != null)
                    foreach (var item in this.DnsServerIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            StringBuilder sb = new StringBuilder();
            // StringBuilder.Append(object) uses the list's ToString, so the output shows the list
            // type rather than its elements.
            sb.Append("DnsServerIps: ").Append(DnsServerIps);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the <see cref="DnsClientConfig"/>.
        /// </summary>
        /// <returns>Validation messages as <see cref="IValidationResult"/>containing both error messages and warning messages.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData Support
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get the IExtensionData object associated with this instance. For internal use only.
        /// </summary>
        /// <return>The IExtensionData object associated with this instance.</return>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Set the IExtensionData object associated with this instance. For internal use only.
        /// </summary>
        /// <param name="extensionData">IExtensionData object.</param>
        /// <exception cref="NotSupportedException">Thrown when this method is called after the property has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws even if it passes the same
            // value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so the once-only rule holds for every
            // later call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
}
