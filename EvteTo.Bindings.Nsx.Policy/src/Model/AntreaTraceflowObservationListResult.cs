using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AntreaTraceflowObservationListResult")]
    public class AntreaTraceflowObservationListResult : ListResult, IExtensionData, IEquatable<AntreaTraceflowObservationListResult>, IValidatableObject
    {

        /// <summary>
        /// Each property has a flag that records whether it was assigned, so an explicit null can
        /// be told apart from a value never set.
        /// </summary>
        private List<AntreaTraceflowObservation> _Results;
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft fills this with JSON members that have no matching property, and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;


        [JsonConstructorAttribute]
        public AntreaTraceflowObservationListResult()
        {
        }

        /// <summary>
        /// Observations in the cluster retrieved after calling POST /api/v1/troubleshooting/traceflows. At most, five of the most recent observations will be returned.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<AntreaTraceflowObservation> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning null still sets the flag, so the member is then written as an explicit
                // null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Checks if the Results value was set.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls ShouldSerialize methods by name; members never assigned are left
            // out of the output entirely.
            return _flagResults;
        }

        /// <summary>
        /// Gets Object which holds the properties that do not exist in the current version of the object.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached; later changes to the extension data
                    // do not show here, and the result stays null when no unknown members were
                    // received.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json representation of the object. Ignores unknown properties. 
        /// </summary>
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
            return this.Equals(input as AntreaTraceflowObservationListResult);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowObservationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowObservationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowObservationListResult input)
        {
            if (input == null)
                return false;

            // Results match when both are null, are the same list, or hold equal items in the same
            // order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object, using StringBuilder to avoid deep recursive calls to ToString().
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // List ToString prints the type name, not the items.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, and this type adds no checks of its own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }


        /// <summary>
        /// Gets the object which holds the undeclared properties received during deserialization. 
        /// These properties will be serialized as part of this object during serialization as well.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object which holds the undeclared properties received during deserialization. 
        /// These properties will be serialized as part of this object during serialization as well.
        /// Should be used only by deserializer. 
        /// </summary>
        /// <exception cref="System.NotSupportedException">The property is set more than once or it is set explicitly instead of deserialization.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws, so the value cannot be
            // replaced once deserialization has supplied it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
