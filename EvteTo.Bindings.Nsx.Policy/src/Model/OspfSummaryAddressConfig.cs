using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// OSPF summary address
    /// </summary>
    [DataContract(Name = "OspfSummaryAddressConfig")]
    public class OspfSummaryAddressConfig :  IExtensionData, IEquatable<OspfSummaryAddressConfig>, IValidatableObject
    {
        /// <summary>
        /// Backing value; null means either unset or set to null, and _flagAdvertise tells the two
        /// apart.
        /// </summary>
        private bool? _Advertise;
        private bool _flagAdvertise;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfSummaryAddressConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfSummaryAddressConfig() { }

        /// <summary>
        /// Get or Sets Advertise
        /// </summary>
        [DataMember(Name = "advertise", EmitDefaultValue = true)]
        public virtual bool? Advertise 
        { 
            get 
            {
                return this._Advertise;
            }
            set
            {
                this._Advertise = value;
                // The flag is raised even when null is assigned, so an explicit null is still sent
                // as "advertise": null.
                _flagAdvertise = true;
            }
        }

        /// <summary>
        /// Returns true if Advertise has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Advertise was set (boolean)</returns>
        public bool ShouldSerializeAdvertise()
        {
            // Only assigned fields go out in JSON, which allows partial updates that leave the
            // other server fields alone.
            return _flagAdvertise;
        }
        private string _Prefix;
        private bool _flagPrefix;
        /// <summary>
        /// IPv4 prefix for summarizing routes
        /// </summary>
        /// <value>IPv4 prefix for summarizing routes</value>
        [DataMember(Name = "prefix", IsRequired=true, EmitDefaultValue = true)]
        public virtual string Prefix 
        { 
            get 
            {
                return this._Prefix;
            }
            set
            {
                this._Prefix = value;
                _flagPrefix = true;
            }
        }

        /// <summary>
        /// Returns true if Prefix has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Prefix was set (boolean)</returns>
        public bool ShouldSerializePrefix()
        {
            return _flagPrefix;
        }

        /// <summary>
        /// Kept out of JSON so unknown fields are written only through the extension data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as OspfSummaryAddressConfig);
        }

        /// <summary>
        /// Returns true if OspfSummaryAddressConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfSummaryAddressConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfSummaryAddressConfig input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Advertise == input.Advertise ||
                    (this.Advertise != null &&
                    this.Advertise.Equals(input.Advertise))
                ) && 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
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
            // A null Advertise hashes to 0 rather than throwing.
            hashCode = hashCode * 59 + this.Advertise.GetHashCode();
            if (this.Prefix != null)
                hashCode = hashCode * 59 + this.Prefix.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Advertise: ").Append(Advertise).Append(", ");
            sb.Append("Prefix: ").Append(Prefix);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always valid; the required Prefix is not checked here.
            yield break;
        }

        #region IExtensionData Support
        private object __extensionData;
        bool _extensionDataSet;
        public object GetExtensionData ()
        {
            return __extensionData;
        }
        public void SetExtensionData (object extensionData)
        {
            // Write-once; a second call throws NotSupportedException.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
