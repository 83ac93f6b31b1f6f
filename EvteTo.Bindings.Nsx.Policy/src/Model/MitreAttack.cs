using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MITRE Att&amp;ck details of IDPS signature
    /// </summary>
    [DataContract(Name="MitreAttack")]
    
    public class MitreAttack : IExtensionData, IEquatable<MitreAttack>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MitreAttack" /> class.
        /// </summary>
        [JsonConstructor]
        public MitreAttack()
        {
        }

        /// <summary>
        /// Backing field for TechniqueName; read and written only through the property so the set
        /// flag stays in step with it.
        /// </summary>
        private string _TechniqueName;

        /// <summary>
        /// Records that TechniqueName was assigned, even to null, so an explicit null is still
        /// written while a never-set field is left out.
        /// </summary>
        private bool _flagTechniqueName;
    
        /// <summary>
        /// MITRE techniuqe name
        /// </summary>
        [DataMember(Name="technique_name", EmitDefaultValue=true)]
        
        public virtual string TechniqueName
        {
            
            get 
            { 
                return _TechniqueName;
            }
            set
            {
                _TechniqueName = value;
                // Setting the flag here is what makes ShouldSerializeTechniqueName return true;
                // assigning the field directly would drop the value from the JSON.
                _flagTechniqueName = true;
            }
        }
        // For serialization
        /// <summary>
        /// Gets or Sets a flag to indicate if TechniqueName is modified
        /// This property is only for internal use
        /// </summary>
        public bool ShouldSerializeTechniqueName()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention, so only assigned
            // properties are emitted, including assigned nulls, since EmitDefaultValue is true.
            return _flagTechniqueName;
        }
        private string _TechniqueUrl;

        private bool _flagTechniqueUrl;
    
        /// <summary>
        /// MITRE technique URL
        /// </summary>
        [DataMember(Name="technique_url", EmitDefaultValue=true)]
        
        public virtual string TechniqueUrl
        {
            
            get 
            { 
                return _TechniqueUrl;
            }
            set
            {
                _TechniqueUrl = value;
                // Marks TechniqueUrl as assigned so it is emitted on serialization.
                _flagTechniqueUrl = true;
            }
        }
        // For serialization
        /// <summary>
        /// Gets or Sets a flag to indicate if TechniqueUrl is modified
        /// This property is only for internal use
        /// </summary>
        public bool ShouldSerializeTechniqueUrl()
        {
            return _flagTechniqueUrl;
        }
        private string _TacticName;

        private bool _flagTacticName;
    
        /// <summary>
        /// MITRE tactic name
        /// </summary>
        [DataMember(Name="tactic_name", EmitDefaultValue=true)]
        
        public virtual string TacticName
        {
            
            get 
            { 
                return _TacticName;
            }
            set
            {
                _TacticName = value;
                // Marks TacticName as assigned so it is emitted on serialization.
                _flagTacticName = true;
            }
        }
        // For serialization
        /// <summary>
        /// Gets or Sets a flag to indicate if TacticName is modified
        /// This property is only for internal use
        /// </summary>
        public bool ShouldSerializeTacticName()
        {
            return _flagTacticName;
        }
        private string _TacticUrl;

        private bool _flagTacticUrl;
    
        /// <summary>
        /// Mitre tactic URL
        /// </summary>
        [DataMember(Name="tactic_url", EmitDefaultValue=true)]
        
        public virtual string TacticUrl
        {
            
            get 
            { 
                return _TacticUrl;
            }
            set
            {
                _TacticUrl = value;
                // Marks TacticUrl as assigned so it is emitted on serialization.
                _flagTacticUrl = true;
            }
        }
        // For serialization
        /// <summary>
        /// Gets or Sets a flag to indicate if TacticUrl is modified
        /// This property is only for internal use
        /// </summary>
        public bool ShouldSerializeTacticUrl()
        {
            return _flagTacticUrl;
        }
        /// <summary>
        /// JSON members with no matching property are collected here on deserialization and written
        /// back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        public ExpandoObject AdditionalProperties
        {
             get {
                 // Converted once and cached; later changes to the extension data will not show up
                 // in the cached object.
                 if (_jsonExtensionExpandoObject == null)
                 {
                     // Stays null when no unknown members were read, so AdditionalProperties is
                     // null rather than empty.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Converts the MitreAttack object as a JSON string representation.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output that honours the ShouldSerialize flags, so unset properties are left
            // out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as MitreAttack);
        }


        /// <summary>
        /// Returns true if MitreAttack instances are equal
        /// </summary>
        public bool Equals(MitreAttack input)
        {
            if (input == null)
                return false;

            // Each string matches when both are null or the values are equal, which is an ordinal,
            // case-sensitive comparison.
            return 
                (
                    this.TechniqueName == input.TechniqueName ||
                    (this.TechniqueName != null &&
                    this.TechniqueName.Equals(input.TechniqueName))
                ) && 
                (
                    this.TechniqueUrl == input.TechniqueUrl ||
                    (this.TechniqueUrl != null &&
                    this.TechniqueUrl.Equals(input.TechniqueUrl))
                ) && 
                (
                    this.TacticName == input.TacticName ||
                    (this.TacticName != null &&
                    this.TacticName.Equals(input.TacticName))
                ) && 
                (
                    this.TacticUrl == input.TacticUrl ||
                    (this.TacticUrl != null &&
                    this.TacticUrl.Equals(input.TacticUrl))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Fixed seed and multiplier; null fields are skipped instead of mixed in, so for
            // example only TechniqueName set gives 41*59 plus its hash.
            int hashCode = 41;
                if (this.TechniqueName != null)
                hashCode = hashCode * 59 + this.TechniqueName.GetHashCode();
                if (this.TechniqueUrl != null)
                hashCode = hashCode * 59 + this.TechniqueUrl.GetHashCode();
                if (this.TacticName != null)
                hashCode = hashCode * 59 + this.TacticName.GetHashCode();
                if (this.TacticUrl != null)
                hashCode = hashCode * 59 + this.TacticUrl.GetHashCode();
                if (this.AdditionalProperties != null)
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for these fields, so validation always yields no
            // results.
            yield break;
        }
        public override string ToString ()
        {
            var sb = new StringBuilder();
            sb.Append("TechniqueName: " + TechniqueName + ", ");
            sb.Append("TechniqueUrl: " + TechniqueUrl + ", ");
            sb.Append("TacticName: " + TacticName + ", ");
            sb.Append("TacticUrl: " + TacticUrl);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the _extensionData
        /// </summary>        
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData
        /// </summary>                
        public void SetExtensionData(object extensionData)
        {
            // A single assignment is allowed; a second call throws, so whoever sets it first owns
            // the value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                        "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    
    }
}
