using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// list of solution objects
    /// </summary>
    [DataContract(Name = "solutions")]
    public  class Solutions :  IExtensionData,  IEquatable<Solutions>, IValidatableObject
    {

        /// <summary>
        /// List of solution objects
        /// </summary>
        [DataMember(Name="solution", EmitDefaultValue=true)]
        public virtual List<Solution> Solution
        {
            get{ return _Solution;}
            set
            {
                // Assigning marks the list for output even when the value is null; changing items
                // inside the list does not set the flag.
                _Solution = value;
                _flagSolution = true;
            }
        }
        private List<Solution> _Solution;

        private bool _flagSolution;

        /// <summary>
        /// Called by Newtonsoft.Json by naming convention; an unassigned list is omitted from the
        /// output rather than written as null.
        /// </summary>
        public bool ShouldSerializeSolution()
        {
            return _flagSolution;
        }

        [JsonConstructorAttribute]
        public Solutions()
        {
        }
        /// <summary>
        /// Unknown JSON properties are gathered here on read and written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando object is built from the JObject once and reused afterwards.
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
        public virtual string ToJson()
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
            return Equals(input as Solutions);
        }
         /// <summary>
        /// Returns true if Solutions instances are equal
        /// </summary>
        /// <param name="input">Instance of Solutions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Solutions input)
        {
            if (input == null)
                return false;
            // Item order matters, and each Solution is compared through its own Equals.
            return 
            (
                this.Solution == input.Solution ||
                (this.Solution != null &&
                input.Solution != null &&
                this.Solution.SequenceEqual(input.Solution))
            ) && 
            ( 
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked  // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Solution != null)
                    foreach (var item in this.Solution)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Prints the list type name, not the solutions themselves.
            sb.Append("Solution: ").Append(Solution);
             return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets _ExtensionData
        /// </summary>
        public  object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets _ExtensionData
        /// </summary>
        /// <param name="extensionData"></param>
        public  void SetExtensionData(object extensionData)
        {
            // A second call always throws, even when the first stored null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Gets or Sets _ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets  or Sets _ExtensionDataSet
        /// </summary>
         private bool _extensionDataSet;

    }
}
