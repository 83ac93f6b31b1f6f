using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model representation of vpc nat config.
    /// </summary>
    [DataContract(Name = "VpcNatConfig")]
    public class VpcNatConfig : IExtensionData, IEquatable<VpcNatConfig>, IValidatableObject
    {
        /// <summary>
        /// List containing IP blocks to be used for auto SNAT. 
        /// </summary>
        private string _AutoSnatIpBlock;
        /// <summary>
        /// Set by the property setter and never cleared, so assigning null still sends
        /// "auto_snat_ip_block": null.
        /// </summary>
        private bool _flagAutoSnatIpBlock = false;

        /// <summary>
        /// Flag to enable default SNAT.
        /// </summary>
        private bool? _EnableDefaultSnat;
        /// <summary>
        /// Tracked apart from the nullable value so that "not sent" and an explicit null can be
        /// told apart.
        /// </summary>
        private bool _flagEnableDefaultSnat = false;

        /// <summary>
        /// Newtonsoft.Json collects unrecognized JSON properties here and writes them back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled on the first read of AdditionalProperties and never invalidated.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that only its first call succeeds.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcNatConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public VpcNatConfig() {}

        /// <summary>
        /// List containing IP blocks to be used for auto SNAT. 
        /// </summary>
        /// <value>List containing IP blocks to be used for auto SNAT. </value>
        [DataMember(Name="auto_snat_ip_block", EmitDefaultValue=true)]
        public virtual string AutoSnatIpBlock {
            get {
                return _AutoSnatIpBlock;
            }
            set {
                _AutoSnatIpBlock = value;
                // The flag drives ShouldSerializeAutoSnatIpBlock; without it the value would be
                // left out of the JSON.
                _flagAutoSnatIpBlock = true;
            }
        }

        /// <summary>
        /// Returns true if AutoSnatIpBlock has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAutoSnatIpBlock()
        {
            // Newtonsoft.Json finds this method by naming convention; returning false leaves the
            // key out of the JSON.
            return _flagAutoSnatIpBlock;
        }

        /// <summary>
        /// Flag to enable default SNAT.
        /// </summary>
        /// <value>Flag to enable default SNAT.</value>
        [DataMember(Name="enable_default_snat", EmitDefaultValue=true)]
        public virtual bool? EnableDefaultSnat {
            get {
                return _EnableDefaultSnat;
            }
            set {
                _EnableDefaultSnat = value;
                // Assigning null also sets the flag, giving "enable_default_snat": null rather
                // than leaving the key out.
                _flagEnableDefaultSnat = true;
            }
        }

        /// <summary>
        /// Returns true if EnableDefaultSnat has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnableDefaultSnat()
        {
            return _flagEnableDefaultSnat;
        }
               
        /// <summary>
        /// Get additional properties (field or property) present in the JSON string which were not recognized by the current type definition
        /// This object contains those additional properties with key as name of the field / property and value as a native (.NET) representation of any .NET type
        /// Below is a map of little more complex mapping between JSON data type and .NET data type.
        /// JSON Object      -> ExpandoObject
        /// JSON Object Array      -> List of ExpandoObject
        /// JSON String (ISO 8601) -> DateTime
        /// </summary>
        /// <value>A <see cref="ExpandoObject" /> object representing additional properties sent from server which were not recognized by the current type definition</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown fields were read, and in that case it is
                    // recomputed on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
               

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VpcNatConfig);
        }

        /// <summary>
        /// Returns true if VpcNatConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcNatConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcNatConfig input) {
            if (input == null) {
                return false;
            }
            // Two nulls are equal via ==; with a null on this side the second test is skipped, so
            // null against a value is unequal.
            return 
                (
                    this.AutoSnatIpBlock == input.AutoSnatIpBlock ||
                    (this.AutoSnatIpBlock != null &&
                    this.AutoSnatIpBlock.Equals(input.AutoSnatIpBlock))
                ) && 
                (
                    this.EnableDefaultSnat == input.EnableDefaultSnat ||
                    (this.EnableDefaultSnat != null &&
                    this.EnableDefaultSnat.Equals(input.EnableDefaultSnat))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // 41 and 59 are the seed and multiplier; for example a null block and a null flag give
            // 41*59 + 0 = 2419 before AdditionalProperties is mixed in.
            int hashCode = 41;            
                    if (this.AutoSnatIpBlock != null)
                    hashCode = hashCode * 59 + this.AutoSnatIpBlock.GetHashCode();
                
                    // Needs no null check because a nullable with no value hashes to 0.
                    hashCode = hashCode * 59 + this.EnableDefaultSnat.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("AutoSnatIpBlock: " + AutoSnatIpBlock + ", ");
            // A null flag prints as an empty value.
            sb.Append("EnableDefaultSnat: " + EnableDefaultSnat.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Virtual so subclasses can replace it; this class adds no rules itself.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data to be populated during deserialization</param>
        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // Only the first call is accepted; any later call throws regardless of the value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
