using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Profile holding the required list of IPFIX L2 collectors on top of the base policy resource
    /// fields; unknown JSON members are kept rather than dropped.
    /// </summary>
    [DataContract(Name = "IPFIXL2CollectorProfile")]
    public class IPFIXL2CollectorProfile : PolicyConfigResource, IExtensionData, System.IEquatable<IPFIXL2CollectorProfile>, IValidatableObject
    {
        private List<IPFIXL2Collector> _IpfixL2Collectors;
        /// <summary>
        /// Set only by the property setter, so a list that was never assigned is left out of the
        /// JSON, while an explicit null is still written.
        /// </summary>
        private bool _flagIpfixL2Collectors;
        /// <summary>
        /// Newtonsoft fills this with every JSON member that has no matching property, so they
        /// survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public IPFIXL2CollectorProfile()
        {
        }

        /// <summary>
        /// IPFIX L2 collectors
        /// </summary>
        /// <value>IPFIX L2 collectors</value>
        [DataMember(Name="ipfix_l2_collectors", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IPFIXL2Collector> IpfixL2Collectors
        {
            get { return _IpfixL2Collectors; }
            // Assigning null still marks the field as set.
            set { _IpfixL2Collectors = value; _flagIpfixL2Collectors = true; }
        }
        /// <summary>
        /// Newtonsoft calls this by naming convention before writing the property; returning false
        /// omits "ipfix_l2_collectors" entirely.
        /// </summary>
        public bool ShouldSerializeIpfixL2Collectors()
        { 
            return _flagIpfixL2Collectors;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get 
            { 
                // Built once from the captured JSON and cached; it stays null when the JSON had no
                // unknown members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
        
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return Equals(input as IPFIXL2CollectorProfile);
        }

        /// <summary>
        /// Returns true if IPFIXL2CollectorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2CollectorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2CollectorProfile input)
        {
            if (input == null)
                return false;
                
            // Collectors compare element by element in order, so the same collectors in a
            // different order are unequal. Two null lists count as equal.
            return base.Equals(input) && 
                (
                    IpfixL2Collectors == input.IpfixL2Collectors ||
                    IpfixL2Collectors != null &&
                    input.IpfixL2Collectors != null &&
                    IpfixL2Collectors.SequenceEqual(input.IpfixL2Collectors)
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
            // The multiply by 59 may exceed int range; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (IpfixL2Collectors != null) {
                    foreach (var item in IpfixL2Collectors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null){
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List has no content-aware ToString, so this prints the list type name, not the
            // collectors.
            sb.Append("IpfixL2Collectors: ").Append(IpfixL2Collectors);
            return sb.ToString();
        }


        /// <summary>
        /// Validate this instance.
        /// Refer the base instance method <see cref="IValidatableObject.Validate()" />
        /// </summary>
        /// <returns>The list of validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No field-level checks are added here; only the base resource's results are passed
            // through.
            foreach(var baseValidationResults in base.Validate())
            {
                yield return baseValidationResults;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allowed once; a second call throws, so the value set by the deserializer cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }       
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
            
    }
}
