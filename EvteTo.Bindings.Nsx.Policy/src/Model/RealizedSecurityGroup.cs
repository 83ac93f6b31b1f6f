using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Realized Group (Policy::SecurityGroup)
    /// </summary>
    [DataContract(Name = "RealizedSecurityGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RealizedSecurityGroup : RealizedGroup, IValidatableObject, IEquatable<RealizedSecurityGroup>, IExtensionData
    {


        [JsonConstructorAttribute]
        public RealizedSecurityGroup() : base() { }
        /// <summary>
        /// Group membership evaluations
        /// </summary>
        /// <value>Group membership evaluations</value>
        [DataMember(Name="evaluations", EmitDefaultValue=true)]
        public virtual List<RealizedSecurityGroupMemberEvaluation> Evaluations { get; private set; }
        /// <summary>
        /// Used to determine whether the Field should be serialized or not.
        /// </summary>
        public bool ShouldSerializeEvaluations()
        {
            // Always false, so Evaluations is only ever read from JSON and is left out of ToJson.
            return false;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null, and is retried on the next read, when
                    // there were no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">System.Object object to be compared</param>
        /// <returns>Boolean value true if the current object is equal to the system.Object object being passed in</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedSecurityGroup);
        }

        /// <summary>
        /// Crucial part in evaluating whether current instance is a subtype of
        /// another class
        /// </summary>
        /// <param name="input">Object of type RealizedSecurityGroup to be compared</param>
        /// <returns>Returns true if objects are instances of the same type and properties are equal</returns>
        public bool Equals(RealizedSecurityGroup input)
        {
            // Evaluations is compared item by item in order. A null list equals only another null
            // list, and never an empty one.
            return (input != null) &&
                    base.Equals(input) && 
                (
                    this.Evaluations == input.Evaluations ||
                    this.Evaluations != null &&
                    input.Evaluations != null &&
                    this.Evaluations.SequenceEqual(input.Evaluations)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Provides the hash code for the object
        /// </summary>
        /// <returns>System.Int32 value for the hash code of the object</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Evaluations != null)
                {
                    foreach (var item in this.Evaluations)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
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
            var sb = new System.Text.StringBuilder();
            // Appending a List prints its type name, not its items.
            sb.Append("Evaluations: ").Append(Evaluations);
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns the collection of validation results indicating any validation
        /// errors encountered. Applications should call this method to ensure that
        /// client side constraints are satisfied before submitting the request
        /// to the API.
        /// </summary>
        /// <returns>Collection of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate()) 
            {
                yield return result;
            }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Code to mock the behavior of JsonExtensionData, even if we're compiling the SDK without .NET Marshaller.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Code to mock the behavior of JsonExtensionData, even if we're compiling the SDK without .NET Marshaller.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The setter is write-once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    public class RealizedSecurityGroupJsonWrapper : RealizedSecurityGroup, IJsonWrapper, IEquatable<RealizedSecurityGroup>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Declared with new, not override, so this hiding applies only through a wrapper-typed
        /// reference. Through a RealizedSecurityGroup reference the base property runs and returns
        /// null.
        /// </summary>
        public new List<RealizedSecurityGroupMemberEvaluation> Evaluations 
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public RealizedSecurityGroupJsonWrapper(string jsonString) : base()
        {
            // The text is stored as is.
            _jsonString = jsonString;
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
        /// <param name="input">System.Object object to be compared</param>
        /// <returns>Boolean value true if the current object is equal to the system.Object object being passed in</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedSecurityGroup);
        }

        /// <summary>
        /// Crucial part in evaluating whether current instance is a subtype of
        /// another class
        /// </summary>
        /// <param name="input">Object of type RealizedSecurityGroup to be compared</param>
        /// <returns>Returns true if objects are instances of the same type and properties are equal</returns>
        public new bool Equals(RealizedSecurityGroup input)
        {
            if (input == null) {
                return false;
            }

            // whitespace and member order must match the other side's ToJson exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Provides the hash code for the object
        /// </summary>
        /// <returns>System.Int32 value for the hash code of the object</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on wrapped text.
            yield break;
        }
    }
}
