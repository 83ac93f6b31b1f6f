using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents migration mapping to place a domain to a cross-datacenter location.
    /// </summary>
    [DataContract(Name = "ChildDomainDeploymentMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildDomainDeploymentMap :  ChildPolicyConfigResource, IExtensionData,  IEquatable<ChildDomainDeploymentMap>, IValidatableObject
    {
        private DomainDeploymentMap _DomainDeploymentMap;
        /// <summary>
        /// Tracks whether DomainDeploymentMap was ever assigned. Assigning null also sets it, so
        /// the property is written as null rather than left out of the JSON.
        /// </summary>
        private bool _flagDomainDeploymentMap;


        // Used to store additional properties of the object which are not part of schema.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildDomainDeploymentMap" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildDomainDeploymentMap() : base() { }
        /// <summary>
        /// Gets or Sets DomainDeploymentMap
        /// </summary>

        [DataMember(Name="DomainDeploymentMap", IsRequired=true, EmitDefaultValue=true)]
        public virtual DomainDeploymentMap DomainDeploymentMap
        {
            get { return _DomainDeploymentMap; }
            set { _DomainDeploymentMap = value; _flagDomainDeploymentMap = true; }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by its name and skips the property while it returns
        /// false, whatever EmitDefaultValue says.
        /// </summary>
        public bool ShouldSerializeDomainDeploymentMap()
        {
            return (_flagDomainDeploymentMap);
        }


        /// <summary>
        /// Gets additional properties of the DTO object which are not part of schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get 
            {
                // Properties will be deserialized as a JObject, a collection of key-value pairs.
                // Convert this object into a POCO ExpandoObject which will provide access to all values.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject; 
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ChildDomainDeploymentMap);
        }

        /// <summary>
        /// Returns true if ChildDomainDeploymentMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDomainDeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDomainDeploymentMap input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.DomainDeploymentMap == input.DomainDeploymentMap ||
                    (this.DomainDeploymentMap != null &&
                    this.DomainDeploymentMap.Equals(input.DomainDeploymentMap))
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
            int hashCode = base.GetHashCode();

            // Each non-null member folds in as hash*59 + member hash, and int overflow wraps
            // silently. Equal objects therefore hash equally, but unset and null members are
            // indistinguishable here.
            if (this.DomainDeploymentMap != null)
                hashCode = hashCode * 59 + this.DomainDeploymentMap.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DomainDeploymentMap: " + this.DomainDeploymentMap?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
        }


        /// <summary>
        /// Gets the object of extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object of extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This is write-once: the flag makes a second assignment throw NotSupportedException,
            // including a second attempt to assign null.
            if(_extensionDataSet)
                throw new  NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
    public class ChildDomainDeploymentMapJsonWrapper : ChildDomainDeploymentMap, IJsonWrapper, IEquatable<ChildDomainDeploymentMap>
    {
        private readonly string _jsonString;

        //Make sure the jsonString passed represents one instance of ChildDomainDeploymentMap object.
        public ChildDomainDeploymentMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Because this is declared with new and not override, the throwing accessors apply only
        /// when the object is typed as the wrapper. Serialization through the base property still
        /// reads the base field.
        /// </summary>
        public new  DomainDeploymentMap DomainDeploymentMap {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            // This accepts any ChildDomainDeploymentMap, including a plain instance, whose ToJson
            // output is then compared as text.
            return this.Equals(input as ChildDomainDeploymentMap);
        }
        
        public bool Equals(ChildDomainDeploymentMap input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
	    return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped entirely for raw JSON, so the required DomainDeploymentMap is
            // never checked.
            yield break;
        }
    }

}
