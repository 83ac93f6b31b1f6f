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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of all realized Groups (Policy::SecurityGroup)
    /// </summary>
    [DataContract(Name = "RealizedSecurityGroupListResult")]
    public class RealizedSecurityGroupListResult : ListResult, IValidatableObject, IEquatable<RealizedSecurityGroupListResult>, IExtensionData
    {


        [JsonConstructorAttribute]
        public RealizedSecurityGroupListResult() : base() { }
        /// <summary>
        /// List of realized Groups
        /// </summary>
        /// <value>List of realized Groups</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<RealizedSecurityGroup> Results { get; private set; }
        /// <summary>
        /// Used to determine whether the Field should be serialized or not.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Always false, so Results is read but never written, including by ToJson.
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
                    // Cached after the first conversion and null when there were no extra members.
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
            return this.Equals(input as RealizedSecurityGroupListResult);
        }

        /// <summary>
        /// Crucial part in evaluating whether current instance is a subtype of
        /// another class
        /// </summary>
        /// <param name="input">Object of type RealizedSecurityGroupListResult to be compared</param>
        /// <returns>Returns true if objects are instances of the same type and properties are equal</returns>
        public bool Equals(RealizedSecurityGroupListResult input)
        {
            // Results are compared in order, with each RealizedSecurityGroup's own Equals. Null
            // equals only null, and an empty list is not equal to null.
            return (input != null) &&
                    base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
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
            // Prints the List type name rather than its contents.
            sb.Append("Results: ").Append(Results);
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
            // Write-once: a second call throws even when it passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
