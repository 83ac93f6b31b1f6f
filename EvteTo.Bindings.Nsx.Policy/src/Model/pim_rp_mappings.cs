using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A list result with cursor support.
    /// </summary>
    [DataContract(Name = "PimRpMappings")]
    public class PimRpMappings : ListResult, IExtensionData, IEquatable<PimRpMappings>, IValidatableObject 
    {
        /// <summary>
        /// Each value has a flag recording whether its setter ran, so unset members are left out of
        /// the JSON while members explicitly set to null are written.
        /// </summary>
        private string _GatewayPath;
        private bool _flagGatewayPath;
        private List<PimRpMappingsPerEdge> _PimRpMappingsPerEdge;
        private bool _flagPimRpMappingsPerEdge;



        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="PimRpMappings" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PimRpMappings()
        {
        }

        /// <summary>
        /// The Path to the Tier0/Tier1 gateway on which the Pim RP mappings are defined
        /// </summary>
        /// <value>The Path to the Tier0/Tier1 gateway on which the Pim RP mappings are defined</value>
        [DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GatewayPath { 
        get {
            return this._GatewayPath;
        }
        // Setting a value, null included, marks it for serialization; nothing clears the flag
        // again.
        set {
            this._GatewayPath = value;
            this._flagGatewayPath = true;
        }
    }

        /// <summary>
        /// Tells whether to serialize  GatewayPath or not
        /// </summary>
        public bool ShouldSerializeGatewayPath()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention to decide whether to
            // write the property.
            return _flagGatewayPath;
        }

        /// <summary>
        /// Gets or Sets PimRpMappingsPerEdge
        /// </summary>
        [DataMember(Name = "pim_rp_mappings_per_edge", EmitDefaultValue = true)]
        public virtual List<PimRpMappingsPerEdge> PimRpMappingsPerEdge { 
        get {
            return this._PimRpMappingsPerEdge;
        }
        set {
            this._PimRpMappingsPerEdge = value;
            this._flagPimRpMappingsPerEdge = true;
        }
    }

        /// <summary>
        /// Tells whether to serialize  PimRpMappingsPerEdge or not
        /// </summary>
        public bool ShouldSerializePimRpMappingsPerEdge()
        {
            return _flagPimRpMappingsPerEdge;
        }

        /// <summary>
        /// A container that holds additionalProperties for this object enabling late binding.
        /// </summary>
        /// <value>A container that holds additionalProperties for this object enabling late binding.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as PimRpMappings);
        }

        /// <summary>
        /// Returns true if PimRpMappings instances are equal
        /// </summary>
        /// <param name="input">Instance of PimRpMappings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PimRpMappings input)
        {
            if (input == null)
                return false;

            // The base comparison appears twice; the second call is redundant, but both must pass.
            return base.Equals(input) && 
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) && base.Equals(input) && 
                (
                    this.PimRpMappingsPerEdge == input.PimRpMappingsPerEdge ||
                    this.PimRpMappingsPerEdge != null &&
                    input.PimRpMappingsPerEdge != null &&
                    this.PimRpMappingsPerEdge.SequenceEqual(input.PimRpMappingsPerEdge)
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
                // Starts from the base hash so that list-result fields count as well.
                int hashCode = base.GetHashCode();
                if (this.GatewayPath != null)
                    hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
                if (this.PimRpMappingsPerEdge != null)
                    foreach (var item in this.PimRpMappingsPerEdge)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // GatewayPath (string) maxLength
            if(this.GatewayPath != null && this.GatewayPath.Length > 1024)
            {
                // Paths longer than 1024 characters are reported; null skips the check.
                yield return new ValidationResult("Invalid value for GatewayPath, length must be less than or equal to 1024.", new [] { "GatewayPath" });
            }

            // PimRpMappingsPerEdge (List<PimRpMappingsPerEdge>) maxItems
            if(this.PimRpMappingsPerEdge != null && this.PimRpMappingsPerEdge.Count > 500)
            {
                // At most 500 entries per gateway; a null list is not checked.
                yield return new ValidationResult("Invalid value for PimRpMappingsPerEdge, number of items must be less than or equal to 500.", new [] { "PimRpMappingsPerEdge" });
            }

            // PimRpMappingsPerEdge (List<PimRpMappingsPerEdge>) minItems
            if(this.PimRpMappingsPerEdge != null && this.PimRpMappingsPerEdge.Count < 0)
            {
                // Count is never negative, so this result can never be produced.
                yield return new ValidationResult("Invalid value for PimRpMappingsPerEdge, number of items must be greater than or equal to 0.", new [] { "PimRpMappingsPerEdge" });
            }

            // Base results are pulled one by one so that a failure in base validation stops only
            // the base part; results already yielded remain.
            var baseValidationResult = base.Validate().GetEnumerator();

            while (true) {
                // A yield return may not sit inside a try with a catch, so only MoveNext is
                // guarded and Current is yielded outside it.
                try {
                    if (!baseValidationResult.MoveNext()) {
                        break;
                    }
                } catch {
                    // Unable to validate using base class, because of mismatched version of NSX SDK.
                    // Break will not throw exception.
                    break;
                }
                yield return baseValidationResult.Current;
            }

            yield break;
        }

        /// <summary>
        /// returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("GatewayPath: ").Append(this.GatewayPath).Append(", ");
            // Appending a List prints its type name, not its entries.
            sb.Append("PimRpMappingsPerEdge: ").Append(this.PimRpMappingsPerEdge);
            return sb.ToString();
        }

        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        bool _extensionDataSet;
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapper for json which needs to be deserialized to derived classes based on a criteria. This is created to
    /// workaround the limitation of JsonSubType library which fails when the properties used to determine the derived
    /// class criteria are not in the beginning of the json string. This class contains the json in string form which
    /// can be deserialized manually to the appropriate object depending on the criteria
    /// </summary>
    public class PimRpMappingsJsonWrapper : PimRpMappings, IJsonWrapper, IEquatable<PimRpMappings> 
    {
        /// <summary>
        /// The properties below hide the base members with new rather than override them; code
        /// typed as PimRpMappings still reaches the base values.
        /// </summary>
        private readonly string _jsonString;

        public PimRpMappingsJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any access through the wrapper type throws, so callers have to parse GetJson themselves.
        /// </summary>
        public string GatewayPath
        {
          get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        public List<PimRpMappingsPerEdge> PimRpMappingsPerEdge
        {
          get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PimRpMappings);
        }

        public bool Equals(PimRpMappings input)
        {
            if(input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }
}
