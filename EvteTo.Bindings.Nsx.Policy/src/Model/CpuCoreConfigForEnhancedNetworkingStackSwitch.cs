using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ESXi CPU cores configuration for enhanced networking stack switch.
    /// </summary>
    /// <value>ESXi CPU cores configuration for enhanced networking stack switch.</value>
    [DataContract(Name = "CpuCoreConfigForEnhancedNetworkingStackSwitch")]
    public class CpuCoreConfigForEnhancedNetworkingStackSwitch : IExtensionData, IEquatable<CpuCoreConfigForEnhancedNetworkingStackSwitch>, IValidatableObject
    {
        /// <summary>
        /// Every field here is a value type, so an unset field reads as zero; only the flag tells
        /// unset from an explicit zero.
        /// </summary>
        private int _NumLcores;
        private bool _flagNumLcores;
        private uint _NumaNodeIndex;
        /// <summary>
        /// Without this flag an unset numa_node_index reads as 0, which cannot be told apart from
        /// node 0.
        /// </summary>
        private bool _flagNumaNodeIndex;
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="CpuCoreConfigForEnhancedNetworkingStackSwitch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CpuCoreConfigForEnhancedNetworkingStackSwitch()
        {
        }
        /// <summary>
        /// Gets or Sets NumLcores
        /// </summary>
        [DataMember(Name = "num_lcores", IsRequired = true, EmitDefaultValue = true)]
        public virtual int NumLcores
        {
            get
            {
                return _NumLcores;
            }
            set
            {
                _NumLcores = value;
                // Set even when assigning 0, which makes the value count as given and subject to
                // the minimum check in Validate.
                _flagNumLcores = true;
            }
        }

        /// <summary>
        /// Whether to serialize the property NumLcores or not.
        /// </summary>
        /// <returns>Should the property be serialized</returns>
        public bool ShouldSerializeNumLcores()
        {
           // While false, num_lcores is omitted from the output although the contract marks it
           // required.
           return _flagNumLcores;
        }
        /// <summary>
        /// Gets or Sets NumaNodeIndex
        /// </summary>
        [DataMember(Name = "numa_node_index", IsRequired = true, EmitDefaultValue = true)]
        public virtual uint NumaNodeIndex
        {
            get
            {
                return _NumaNodeIndex;
            }
            set
            {
                _NumaNodeIndex = value;
                // Assigning 0 sets the flag, so the index is written as 0 in the output.
                _flagNumaNodeIndex = true;
            }
        }

        /// <summary>
        /// Whether to serialize the property NumaNodeIndex or not.
        /// </summary>
        /// <returns>Should the property be serialized</returns>
        public bool ShouldSerializeNumaNodeIndex()
        {
           return _flagNumaNodeIndex;
        }
        /// <summary>
        /// Additional properties not defined by spec.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken) this._jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return this.Equals(input as CpuCoreConfigForEnhancedNetworkingStackSwitch);
        }

        /// <summary>
        /// Returns true if CpuCoreConfigForEnhancedNetworkingStackSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of CpuCoreConfigForEnhancedNetworkingStackSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuCoreConfigForEnhancedNetworkingStackSwitch input)
        {
            if (input == null)
            {
                return false;
            }
            // The null checks on these value types are always true and do nothing; in effect the
            // fields compare by plain value, so an unset 0 equals an explicit 0.
            return 
                (
                    this.NumLcores == input.NumLcores ||
                    (this.NumLcores != null &&
                    this.NumLcores.Equals(input.NumLcores))
                ) && 
                (
                    this.NumaNodeIndex == input.NumaNodeIndex ||
                    (this.NumaNodeIndex != null &&
                    this.NumaNodeIndex.Equals(input.NumaNodeIndex))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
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
                int hashCode = 41;
                if (this.NumLcores != null)
                {
                    // Both numeric fields always feed the hash since a value type is never null;
                    // e.g. 4 cores on node 0 gives (41*59+4)*59+0 = 142957 before the extension
                    // data.
                    hashCode = (hashCode * 59) + this.NumLcores.GetHashCode();
                }
                if (this.NumaNodeIndex != null)
                {
                    hashCode = (hashCode * 59) + this.NumaNodeIndex.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          // Prints 0 for fields never set, the same as an explicit 0.
          sb.Append("NumLcores: ").Append(NumLcores).Append(", ");
          sb.Append("NumaNodeIndex: ").Append(NumaNodeIndex);
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
          // NumLcores (int) minimum
          if (_flagNumLcores && NumLcores < 1)
            yield return new ValidationResult("Invalid value for NumLcores, must be a value greater than or equal to 1.", new [] { "NumLcores" });
        }
        #region IExtensionData Implementation

        /// <summary>
        /// Gets the SetAdditionalProperties object
        /// </summary>
        /// <returns>SetAdditionalProperties object</returns>
        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        /// <summary>
        /// Sets the SetAdditionalProperties object
        /// </summary>
        /// <param name="extensionData">An object to be set as additional properties</param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData)
        {
          // Extension data can be set only once; further calls throw.
          if(_extensionDataSet == true)
          {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;

        #endregion        
    }    
}
