using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A ListResult page holding neighbor configs; unknown JSON members are kept in the extension
    /// data.
    /// </summary>
    [DataContract(Name = "RouteControllerBgpNeighborConfigListResult")]
    public class RouteControllerBgpNeighborConfigListResult : ListResult, IExtensionData , IEquatable<RouteControllerBgpNeighborConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteControllerBgpNeighborConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteControllerBgpNeighborConfigListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RouteControllerBgpNeighborConfig> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Records whether Results was ever assigned, so an explicit null is still written while a
        /// never-set list is left out.
        /// </summary>
        private bool _flagResults;
        private List<RouteControllerBgpNeighborConfig> _Results;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls ShouldSerializeResults by naming convention; it depends on the
            // setter flag, not on whether the list is empty.
            return _flagResults;
        }
        /// <summary>
        /// Receives JSON members that match no declared property, so round-tripping keeps fields
        /// this model does not know.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dictionary of the additional properties from json.
        /// </summary>
       [JsonIgnore]
       public ExpandoObject AdditionalProperties
       {
           get
           {
               if (_jsonExtensionExpandoObject == null)
               {
                   // Converted once and cached; changes made to the JObject afterwards do not show
                   // in the cached ExpandoObject, and the result stays null when there was no
                   // extra data.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RouteControllerBgpNeighborConfigListResult);
        }

        /// <summary>
        /// Returns true if RouteControllerBgpNeighborConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerBgpNeighborConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerBgpNeighborConfigListResult input)
        {
            if (input == null)
                return false;

            // The ListResult fields are compared first; Results is compared element by element,
            // and two null lists count as equal.
            return base.Equals(input) && 
                 (
                    this.Results == input.Results ||
                    this.Results != null &&
                     input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                 )
                 &&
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so the paging fields count; each following term is
                // added as hash * 59 + part.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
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
            // List<T>.ToString prints only the type name, not the items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run; this class adds no rules of its own.
            foreach (var baseResult in base.Validate())
            {
                yield return baseResult;
            }
        }

        /// <summary>
        /// Gets the extension data.
        ///
        /// This method retrieves the extension data set in the instance. It is part of the <see cref="IExtensionData"
        /// /> interface.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        ///
        /// This method sets the extension data in the instance. It is used by the deserialization mechanism to populate
        /// the extension data. It is part of the <see cref="IExtensionData" /> interface.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard: a second call throws, so only the first deserialization pass can
            // assign this data.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }
}
