using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Details of the cluster mode
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Cluster.Mode.Info")]
    public class VcenterVchaClusterModeInfo : IExtensionData, IEquatable<VcenterVchaClusterModeInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores unmatched JSON members here, so they are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled once from the extension data on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor for javascript-like inline object initialization.
        /// (https://github.com/dotnet/csharplang/issues/364).
        /// Instead of using multiple assignment statements e.g.
        /// { var x = new X(); x.x = 1; x.y = 2; } 
        /// javascript-like inline object initializer can be used to assign
        /// multiple properties in one statement e.g.
        /// var x = new X() { x = 1, y = 2 };
        /// </summary>
        [JsonConstructor]
        public VcenterVchaClusterModeInfo()
        { }
        
        /// <summary>
        /// Cluster mode: Basic - may be operated in degraded/maintenance mode.  Enhanced - all nodes must be available.
        /// </summary>
        /// <value>Cluster mode: Basic - may be operated in degraded/maintenance mode.  Enhanced - all nodes must be available.</value>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mode { get; set; }
        
        /// <summary>
        /// Gets any additional properties in the JSON definition of the class.
        /// This is a dynamic object so properties are accessed using bracket syntax
        /// e.g. AdditionalProperties["myproperty"]. The type of any returned object
        /// may require casting.
        /// </summary>
        /// <value>
        /// Additional properties on this object
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null when no unknown members were present in the JSON.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation, so the result includes line breaks.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterModeInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaClusterModeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaClusterModeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVchaClusterModeInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaClusterModeInfoJsonWrapper)
                return input.Equals((object)this);
            var retval = true;
            // Mode is compared as a plain string, ordinally and case-sensitively, with null equal
            // to null.
            retval = (Mode == input.Mode || (this.Mode != null && this.Mode.Equals(input.Mode)));
            if (!retval)
                return false;
            retval = (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
            if (!retval)
                return false;
            return retval;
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
                if (Mode != null)
                    hashCode = hashCode * 59 + Mode.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Mode: ").Append(Mode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Mode values are not checked, so the sequence is always empty.
            yield break;
        }
        
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// May be called once; a repeated call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
    }
    
    /// <summary>
    /// This wrapper class can be used to create an instance of VcenterVchaClusterModeInfo
    /// using JSON string. VcenterVchaClusterModeInfo does not have opaque subschemas.
    /// </summary>
    public class VcenterVchaClusterModeInfoJsonWrapper : VcenterVchaClusterModeInfo, IJsonWrapper, IValidatableObject, IEquatable<VcenterVchaClusterModeInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The raw text is kept as given.
        /// </summary>
        public VcenterVchaClusterModeInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Mode throws on both get and set; use ToJson or GetJson for the content.
        /// </summary>
        public override string Mode 
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterModeInfo);
        }

        public override bool Equals(VcenterVchaClusterModeInfo input)
        {
            if (input == null)
                return false;

            // Ordinal match on the full text against input.ToJson(), so whitespace
            // differences make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

        }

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
