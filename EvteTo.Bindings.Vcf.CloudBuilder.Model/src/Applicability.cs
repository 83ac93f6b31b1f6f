using Newtonsoft.Json;
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Bill of materials can be delivered in various strategies. This object indicate when the BOM should be used.
    /// </summary>
    [DataContract(Name = "Applicability")]
    public class Applicability: IExtensionData, IEquatable<Applicability>, IValidatableObject
    {
        
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Applicability" /> class.
    /// </summary>
        [JsonConstructorAttribute]
        public Applicability()
        {
        }
        /// <summary>
        /// The paired flag records whether the setter was ever called, separately from the value it
        /// holds.
        /// </summary>
        private List<VersionApplicability> _VersionApplicability;
        private bool _flagVersionApplicability;

        /// <summary>
        /// List of SDDC Manager versions and corresponding alternative SoS versions, this bill of materials (BOM) was applicable to.
        /// </summary>
        /// <value>List of SDDC Manager versions and corresponding alternative SoS versions, this bill of materials (BOM) was applicable to.</value>
        [DataMember(Name="versionApplicability", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VersionApplicability> VersionApplicability 
        {
            get 
            {
             return _VersionApplicability; 
            }
            set
            { 
                _VersionApplicability = value; 
                // Setting the property, even to null, marks it for output. The deserializer also
                // goes through this setter, so parsed values are written back out.
                _flagVersionApplicability = true;
            } 
        }

        /// <summary>
        /// Returns true if VersionApplicability has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVersionApplicability()
        {
            // True only after the setter has run. A new instance that was never assigned omits
            // versionApplicability from its JSON entirely, rather than writing null.
            return _flagVersionApplicability;
        }
        private string _SkuType;
        private bool _flagSkuType;

        /// <summary>
        /// Returns or Sets SkuType
        /// </summary>
        /// <value>Returns or Sets SkuType</value>
        [DataMember(Name="skuType", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SkuType 
        {
            get 
            {
             return _SkuType; 
            }
            set
            { 
                _SkuType = value; 
                // Same rule as VersionApplicability: assigning null still sets the flag, and
                // because EmitDefaultValue is true the output then contains "skuType": null.
                _flagSkuType = true;
            } 
        }

        /// <summary>
        /// Returns true if SkuType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSkuType()
        {
            // Controls output only. IsRequired on the DataMember makes Newtonsoft reject input
            // JSON that lacks skuType when deserializing.
            return _flagSkuType;
        }


        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as Applicability);
        }

        /// <summary>
        /// Returns true if Applicability instances are equal
        /// </summary>
        /// <param name="input">Instance of Applicability to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Applicability input)
        {
            if (input == null)
                return false;

            // Lists are equal if they are the same reference, or if both are non-null and match
            // element by element in the same order. A null list never equals an empty one.
            return 
                (
                    this.VersionApplicability == input.VersionApplicability ||
                    this.VersionApplicability != null &&
                    input.VersionApplicability != null &&
                    this.VersionApplicability.SequenceEqual(input.VersionApplicability)
                ) && 
                (
                    this.SkuType == input.SkuType ||
                    (this.SkuType != null &&
                    this.SkuType.Equals(input.SkuType))
                ) && 
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                int hashCode = 41;
                if (this.VersionApplicability != null)
                    foreach (var item in this.VersionApplicability)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SkuType != null)
                    hashCode = hashCode * 59 + this.SkuType.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending the list writes its type name through ToString, not its elements.
            sb.Append("VersionApplicability: ").Append(VersionApplicability).Append(", ");
            sb.Append("SkuType: ").Append(SkuType).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No extra checks run here. Presence of the required members is enforced only when
            // deserializing.
            yield break;
            
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot guard: the deserializer sets extension data, and any later call throws.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wraps JSON already held as text. It is sent as-is by ToJson, and its typed properties are
    /// not usable.
    /// </summary>
    public class ApplicabilityJsonWrapper : Applicability, IJsonWrapper, IEquatable<Applicability>
    {
        private readonly string _jsonString;

        public ApplicabilityJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, not overridden. Base-typed references still reach the base property,
        /// and the wrapper never fills it.
        /// </summary>
        public new List<VersionApplicability> VersionApplicability
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string SkuType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Applicability);
        }

        /// <summary>
        /// Returns true if Applicability instances are equal
        /// </summary>
        /// <param name="input">Instance of Applicability to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Applicability input)
        {
            if (input == null)
                return false;

            // Ordinal comparison against the other object's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
