using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// VcfManagementComponentsInfrastructureSpec
    /// </summary>
    [DataContract(Name = "VcfManagementComponentsInfrastructureSpec")]
    public class VcfManagementComponentsInfrastructureSpec : IExtensionData, IEquatable<VcfManagementComponentsInfrastructureSpec>, IValidatableObject
    {    
        /// <summary>
        /// Both networks share one spec type; every value field pairs with a flag that records an
        /// explicit assignment, null included, so only assigned members are serialized.
        /// </summary>
        private VcfManagementComponentsNetworkSpec _LocalRegionNetwork;
        private bool _flagLocalRegionNetwork;
        private VcfManagementComponentsNetworkSpec _XRegionNetwork;
        private bool _flagXRegionNetwork;
        /// <summary>
        /// Newtonsoft collects incoming JSON members that match neither localRegionNetwork nor
        /// xRegionNetwork here and writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcfManagementComponentsInfrastructureSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcfManagementComponentsInfrastructureSpec()
        {
            
        }

        /// <summary>
        /// Gets or Sets LocalRegionNetwork
        /// </summary>
        [DataMember(Name = "localRegionNetwork", EmitDefaultValue = true)]
        public virtual VcfManagementComponentsNetworkSpec LocalRegionNetwork { 
            get {                  
                return this._LocalRegionNetwork;
            }
            set {
                // Setting the flag is what makes ShouldSerializeLocalRegionNetwork return true;
                // writing the field directly would leave the value out of the JSON.
                this._LocalRegionNetwork = value;
                this._flagLocalRegionNetwork = true;
            }
        }

        /// <summary>
        /// Returns whether LocalRegionNetwork has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalRegionNetwork()
        {
            return _flagLocalRegionNetwork;
        }
        /// <summary>
        /// Gets or Sets XRegionNetwork
        /// </summary>
        [DataMember(Name = "xRegionNetwork", EmitDefaultValue = true)]
        public virtual VcfManagementComponentsNetworkSpec XRegionNetwork { 
            get { 
                return this._XRegionNetwork;
            }
            set {              
                this._XRegionNetwork = value;
                this._flagXRegionNetwork = true;
            }
        }

        /// <summary>
        /// Returns whether XRegionNetwork has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeXRegionNetwork()
        {
            return _flagXRegionNetwork;
        }
        /// <summary>
        /// Gets the extension data, which is useful to test new field / new behavior.
        /// </summary>
        /// <returns>The ExpandoObject that includes extension data </returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(this._jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null, and is retried on each read, when the
                    // JSON had no unknown members.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }   

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfManagementComponentsInfrastructureSpec);
        }

        /// <summary>
        /// Returns true if VcfManagementComponentsInfrastructureSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfManagementComponentsInfrastructureSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfManagementComponentsInfrastructureSpec input)
        {
            if (input == null)
                return false;
            // Two null networks count as equal because the references match; the set flags are
            // ignored.
            return 
                (
                    this.LocalRegionNetwork == input.LocalRegionNetwork ||
                    (this.LocalRegionNetwork != null &&
                    this.LocalRegionNetwork.Equals(input.LocalRegionNetwork))
                ) && 
                (
                    this.XRegionNetwork == input.XRegionNetwork ||
                    (this.XRegionNetwork != null &&
                    this.XRegionNetwork.Equals(input.XRegionNetwork))
                )
                 && 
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
                // Starts at 41 and folds in each non-null network as hash times 59 plus its hash,
                // wrapping silently in unchecked arithmetic.
                int hashCode = 41;
                if (this.LocalRegionNetwork != null)
                    hashCode = hashCode * 59 + this.LocalRegionNetwork.GetHashCode();
                if (this.XRegionNetwork != null)
                    hashCode = hashCode * 59 + this.XRegionNetwork.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("LocalRegionNetwork: ").Append(this.LocalRegionNetwork?.ToString()).Append(", ");
            sb.Append("XRegionNetwork: ").Append(this.XRegionNetwork?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns the list of Validation Results thrown by the validation.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary> 
        /// Gets the Json Extension Data
        /// </summary>
        /// <returns>The __extension data object </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary> 
        /// Sets the Json Extension Data
        /// </summary>
        /// <param name="extensionData"> The extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension object may be assigned only once; any later call throws.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
