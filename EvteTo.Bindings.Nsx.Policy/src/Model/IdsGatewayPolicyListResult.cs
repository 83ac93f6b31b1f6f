using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Delegate = System.Linq.Expressions.Expression;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of IdsGatewayPolicy instances
    /// </summary>
    [DataContract(Name = "IdsGatewayPolicyListResult")]
    public class IdsGatewayPolicyListResult : PolicyListResult, IValidatableObject, IEquatable<IdsGatewayPolicyListResult>, IExtensionData
    {
        /// <summary>
        /// Backing field for property <see cref="Results"/>
        /// </summary>
        private List<IdsGatewayPolicy> _Results;

        /// <summary>
        /// Defines whether property <see cref="Results"/> was set
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Extension data, set only by deserializer
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the deserialized extension JObject on first read of
        /// AdditionalProperties, then cached.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Private object storing extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Boolean to keep track of whether extension data has been set or not.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsGatewayPolicyListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsGatewayPolicyListResult()
        {
        }

        /// <summary>
        /// Array of IdsGatewayPolicy instances
        /// </summary>
        /// <value>Array of IdsGatewayPolicy instances</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdsGatewayPolicy> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Marks the property as set even when the value assigned is null, so a null list
                // is still written out.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Checks whether Results should be serialized or not
        /// </summary>
        /// <returns>Boolean value indicating whether Results should be serialized or not</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls this by naming convention; Results appears in output only after its
            // setter has run, even though the contract marks it required.
            return _flagResults ;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the deserializer found no unknown keys; the null result is
                    // not cached, so each read retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Serializes through the ShouldSerialize methods, so only fields that were assigned
            // appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsGatewayPolicyListResult);
        }


        /// <summary>
        /// Returns true if IdsGatewayPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsGatewayPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsGatewayPolicyListResult input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString prints the type name, not the elements.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var i in base.Validate())
            {
                yield return i;
            }
        // Adds no checks of its own beyond those of the base class.
        yield break;
        }

        /// <summary>
        /// Gets the Object containing the Extension Data.
        /// </summary>
        /// <return>The Object containing the Extension Data.</return>

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data.
        /// </summary>
        /// <param name="extensionData">The Object to be set as Extension Data.</param>

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once; a second call throws, whatever value is passed.
            if (_extensionDataSet == true)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
