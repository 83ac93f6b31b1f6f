using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Class to hold Vcf.CloudBuilder data for NsxtEdgeClusterUpgradeSpec. 
    /// </summary>
    [DataContract(Name = "NsxtEdgeClusterUpgradeSpec")]
    public class NsxtEdgeClusterUpgradeSpec : IExtensionData, IEquatable<NsxtEdgeClusterUpgradeSpec>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtEdgeClusterUpgradeSpec()
        {
        }
        #region "Properties"
        /// <summary>
        /// Unique Identifier of the NSX Edge cluster
        /// </summary>
        [DataMember(Name = "edgeClusterId", IsRequired=true, EmitDefaultValue = true)]
        public virtual string EdgeClusterId
        {
            get
            {
                return _EdgeClusterId;
            }
            set
            {
                _EdgeClusterId = value;
                // Marks edgeClusterId as explicitly set. Validate does not check the required
                // marking from the DataMember attribute.
                _flagEdgeClusterId = true;
            }
        }
        private string _EdgeClusterId;
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; an assigned value is written even when
        /// null, an unassigned one is left out.
        /// </summary>
        public bool ShouldSerializeEdgeClusterId() => _flagEdgeClusterId;
        private bool _flagEdgeClusterId;
        /// <summary>
        /// Flag to allow parallel upgrade of Edges
        /// </summary>
        [DataMember(Name = "edgeParallelUpgrade", EmitDefaultValue = true)]
        public virtual bool? EdgeParallelUpgrade
        {
            get
            {
                return _EdgeParallelUpgrade;
            }
            set
            {
                _EdgeParallelUpgrade = value;
                // Null, true and false are all emitted once assigned; only an unassigned flag is
                // omitted.
                _flagEdgeParallelUpgrade = true;
            }
        }
        private bool? _EdgeParallelUpgrade;
        public bool ShouldSerializeEdgeParallelUpgrade() => _flagEdgeParallelUpgrade;
        private bool _flagEdgeParallelUpgrade;
        #endregion

        /// <summary>
        /// Unknown JSON members are kept here and written back on serialization, preserving fields
        /// this model does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first non-null conversion; a null result is retried on each
                // read.
                if(_jsonExtensionExpandoObject == null)
                {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        #region "serialize and deserialize"

        /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson()
        {
            // Writes only assigned properties and any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion

        #region "Equals"

        /// <summary>
        /// To check whether the input is equal to this object
        /// </summary>
        /// <param name="input"> Object to be checked for equality</param>
        public override bool Equals(object input)
        {
            // Any other type becomes null through the as-cast and compares unequal.
            return this.Equals(input as NsxtEdgeClusterUpgradeSpec);
        }

        /// <summary>
        /// To check whether the input is equal to this object
        /// </summary>
        /// <param name="input"> NsxtEdgeClusterUpgradeSpec object which is to be compared to this object</param>
        public bool Equals(NsxtEdgeClusterUpgradeSpec input)
        {
            if (input == null)
                return false;
            return (
                    (
                        this.EdgeClusterId == input.EdgeClusterId ||
                        (this.EdgeClusterId != null &&
                        this.EdgeClusterId.Equals(input.EdgeClusterId))
                    ) &&
                    (
                        this.EdgeParallelUpgrade == input.EdgeParallelUpgrade ||
                        (this.EdgeParallelUpgrade != null &&
                        this.EdgeParallelUpgrade.Equals(input.EdgeParallelUpgrade))
                    ) && 
                    (
                            JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Get hash code of this object
        /// </summary>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59, wrapping on overflow.
            int hashCode = 41;
                if (this.EdgeClusterId != null)
                    hashCode = hashCode * 59 + this.EdgeClusterId.GetHashCode();
                    // Runs even when the value is null, because Nullable GetHashCode returns 0
                    // then; null and false both add 0, for example 41 * 59 = 2419 before the last
                    // step, and Equals still tells them apart.
                    hashCode = hashCode * 59 + this.EdgeParallelUpgrade.GetHashCode();
                if(this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }
        #endregion

        /// <summary>
        /// To string
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EdgeClusterId: ").Append(this.EdgeClusterId).Append(", ");
            // A null flag prints as nothing after the label.
            sb.Append("EdgeParallelUpgrade: ").Append(this.EdgeParallelUpgrade);
            return sb.ToString();
        }

        /// <summary>
        /// Validation constraints for the properties of the object. 
        /// </summary> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints declared, so the result is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Get unknown properties data.
        /// </summary> 
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This is only used for deserialization - DO NOT USE
        /// </summary> 
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once; later calls throw.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
    /// <summary>
    /// Holds a ready JSON string; ToJson returns it directly instead of serializing the properties.
    /// </summary>
    public class NsxtEdgeClusterUpgradeSpecJsonWrapper : NsxtEdgeClusterUpgradeSpec, IJsonWrapper, IEquatable<NsxtEdgeClusterUpgradeSpec>
    {
        private readonly string _jsonString;
        public NsxtEdgeClusterUpgradeSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unique Identifier of the NSX Edge cluster
        /// </summary>
        public new string EdgeClusterId
        {
            get
            {
                // Hides the base property; code using the base type reaches the base getter
                // instead of this throwing one.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Flag to allow parallel upgrade of Edges
        /// </summary>
        public new bool? EdgeParallelUpgrade
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON prepresentation of the object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// To check whether the input is equal to this object
        /// </summary>
        /// <param name="input"> Object to be checked for equality</param>
        public override bool Equals(object input)
        {
            return Equals(input as NsxtEdgeClusterUpgradeSpec);
        }

        /// <summary>
        /// To check whether the input is equal to this object
        /// </summary>
        /// <param name="input"> NsxtEdgeClusterUpgradeSpec object which is to be compared to this object</param>
        public new bool Equals(NsxtEdgeClusterUpgradeSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison against the other object's ToJson output; formatting
            // differences such as whitespace still make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hash code of this object
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no results. Validation of JSON string not supported
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
