using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    [DataContract(Name = "ConstraintListResult")]
    public class ConstraintListResult : ListResult, IExtensionData, IEquatable<ConstraintListResult>, IValidatableObject
    {
        private List<Constraint> _Results;
        /// <summary>
        /// Set by the setter even for null, so assigning null writes the results member while never
        /// assigning it leaves the member out.
        /// </summary>
        private bool _flagResults;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Filled only through SetExtensionData and separate from the JSON extension data above.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public ConstraintListResult()
            :base()
        {}

        /// <summary>
        /// IsRequired only affects the data-contract serializer; ShouldSerializeResults can still
        /// leave the member out of Newtonsoft.Json output.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Constraint> Results { 
            get { 
                return _Results;
            } 
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// To check if results has been set before serializing
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json uses this to skip results that were never assigned.
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties which do not belong to the known model type attributes.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { if ( _jsonExtensionExpandoObject == null ) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); return _jsonExtensionExpandoObject; } }

        /// <summary>
        /// To JSON string of this instance
        /// </summary>
        /// <returns>JSON String</returns>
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
            return Equals(input as ConstraintListResult);
        }

        /// <summary>
        /// Returns true if ConstraintListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ConstraintListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConstraintListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match by element order using each Constraint's Equals; a null list equals only
            // another null list.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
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
            if (Results != null)
                foreach (var item in Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To Models string
        /// </summary>
        /// <returns>Models String</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();

            // Prints the list type name, not its elements.
            sb.Append("Results: " + Results + "");

            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of <see cref="ConstraintListResult"/>.
        /// </summary>
        /// <returns>An <see cref="IValidationResult"/> instance containing details of
        /// the validation.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own, so a required results list that is missing is not reported
            // here.
            foreach (var pr in base.Validate())
            {
                yield return pr;
            }
        }

        /// <summary>
        /// Gets the extension data associated with this instance.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data associated with this instance.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        /// <remarks>
        /// The extension data is set by the deserializer.
        /// </remarks>
        /// <exception cref="NotSupportedException">Thrown when this method has already been
        /// called.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; a second call throws, even with null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a null argument still blocks later
            // calls.
            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }
}
