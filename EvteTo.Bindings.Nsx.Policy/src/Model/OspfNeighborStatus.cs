/* This file is generated, DO NOT MODIFY */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes information about OSPF neighbor status
    /// </summary>
    [DataContract(Name = "OspfNeighborStatus")]
    public class OspfNeighborStatus : IValidatableObject, IEquatable<OspfNeighborStatus>, IExtensionData
    {
        /// <summary>
        /// Representation of OSPF neighbor address
        /// </summary>
        /// <value>Representation of OSPF neighbor address</value>
        [DataMember(Name = "neighbor_address", EmitDefaultValue = true)]
        public virtual string NeighborAddress { get; private set; }

        /// <summary>
        /// NeighborAddress is a readonly property of OspfNeighborStatus.
        /// Since ShouldSerializeXXXX are called even for readonly properties,
        /// returning false always.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNeighborAddress()
        {
            // Always false, so the neighbor address is only ever read from responses and never
            // sent.
            return false;
        }

        /// <summary>
        /// List of OSPF status information
        /// </summary>
        /// <value>List of OSPF status information</value>
        [DataMember(Name = "neighbor_status_info", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<OspfStatusInfo> NeighborStatusInfo
        {
            get
            {
                return this._NeighborStatusInfo;
            }

            set
            {
                this._NeighborStatusInfo = value;
                // Any assignment, null included, sets the flag, and the setter is the only thing
                // that sets it.
                this._flagNeighborStatusInfo = true;
            }
        }
        private System.Collections.Generic.List<OspfStatusInfo> _NeighborStatusInfo;
        private bool _flagNeighborStatusInfo;

        /// <summary>
        /// Method to check if NeighborStatusInfo should be serialized or not
        /// Returns true if value is set using the property setter
        /// false otherwise
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNeighborStatusInfo()
        {
            // Returns true only after the setter has run; reading the property does not change
            // this.
            return _flagNeighborStatusInfo;
        }
        
        /// <summary>
        /// Default constructor for OspfNeighborStatus
        /// </summary>
        [JsonConstructorAttribute]
        public OspfNeighborStatus() { }

        /// <summary>
        /// Get Additional Properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null )
                {
                    // Built lazily and cached; if there were no unknown fields the result is null
                    // and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so a wrapper can return its stored text instead; the indented layout is what
            // wrapper Equals compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OspfNeighborStatus);
        }

        /// <summary>
        /// Returns true if OspfNeighborStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfNeighborStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfNeighborStatus input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && 
                (
                    this.NeighborStatusInfo == input.NeighborStatusInfo ||
                    this.NeighborStatusInfo != null &&
                    input.NeighborStatusInfo != null &&
                    this.NeighborStatusInfo.SequenceEqual(input.NeighborStatusInfo)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Fixed seed, then each non-null member is mixed in as hash*59 + member hash;
                // overflow wraps because of unchecked.
                int hashCode = 41;
                if (this.NeighborAddress != null)
                    hashCode = (hashCode * 59) + this.NeighborAddress.GetHashCode();
                if (this.NeighborStatusInfo != null)
                    foreach (var item in this.NeighborStatusInfo)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("NeighborAddress: ").Append(NeighborAddress).Append(", ");
            // Appending the list prints its type name, not its items.
            sb.Append("NeighborStatusInfo: ").Append(NeighborStatusInfo); 
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are defined; the method is virtual so a wrapper can override it.
            yield break;
        }

        // This is used to construct the object from raw json string using json parser
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows a single call; any later call throws.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        
    }
}
