using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of DeploymentZone instances
    /// </summary>
    [DataContract(Name = "DeploymentZoneListResult")]
    public class DeploymentZoneListResult : ListResult, IExtensionData, IEquatable<DeploymentZoneListResult>, IValidatableObject
    {
        /// <summary>
        /// Json Extension Data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentZoneListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DeploymentZoneListResult()
        {
        }

        /// <summary>
        /// Set of configured objects.
        /// </summary>
        /// <value>Set of configured objects.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DeploymentZone> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Setting Results, even to null, marks it as set, so ShouldSerializeResults makes
                // the serializer write "results" from then on.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Flag to indicate if the Results is set
        /// </summary>
        private bool _flagResults;
        private List<DeploymentZone> _Results;

        /// <summary>
        /// Checks if Results value has been set.
        /// </summary>
        /// <returns>true if Results value has been set else false</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention; until Results is
            // assigned, "results" is left out of the JSON even though the DataMember marks it
            // required.
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The Expando view is built once from the extension JObject and cached; later
                // changes to that JObject are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown JSON fields were captured, this stays null and is rebuilt on
                    // each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return Equals(input
                   as DeploymentZoneListResult);
        }

        /// <summary>
        /// Returns true if DeploymentZoneListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentZoneListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentZoneListResult input)
        {
            if (input == null)
            {
                return false;
            }

            return base.Equals(input) &&
                   (
                       Results == input.Results ||
                       Results != null &&
                       input.Results != null &&
                       Results.SequenceEqual(input.Results)
                   ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (Results != null)
            {
                foreach (var item in Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString gives the type name, not the items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for DeploymentZoneListResult</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Get the Extension Data in the current Object
        /// </summary>
        /// <returns name="extension data">The Extension data as an object. </returns>
        /// <remarks>
        /// This returns the <see cref="__extensionData"/> object.
        /// </remarks>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the Extension data in the current object
        /// </summary>
        /// <param name="extensionData">The object that has to be set</param>
        /// <remarks>
        /// This only sets the <see cref="__extensionData"/> object. 
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any second call throws, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true; // This is a onetime action
            __extensionData = extensionData;
        }


        object __extensionData = null;

        // Flag to control that this method is only set by Deserializer
        bool _extensionDataSet = false;
    }
}
