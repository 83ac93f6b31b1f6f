using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of segments; "results" is required by the data contract and other unknown JSON members
    /// are kept as extension data.
    /// </summary>
    [DataContract(Name = "SegmentListResult")]
    public class SegmentListResult : ListResult, IExtensionData, IEquatable<SegmentListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Segment> Results
        {
            get { return _Results; }
            // Setting Results, even to null, marks it for serialization, so an explicit null is
            // written while an untouched list is omitted.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        private List<Segment> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether "results" is
            // written.
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; once built it is not rebuilt if the JObject
        /// changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public SegmentListResult() { }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members.
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Output includes base ListResult members and the extension data, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentListResult);
        }

        /// <summary>
        /// Returns true if SegmentListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentListResult input)
        {
            if (input == null)
                return false;

            return base.Equals(input)  && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Results, input.Results)
                )  && 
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
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list type name, not its elements.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {


            // Only base-class rules are checked; Results has no extra checks here, even when null.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// This method lets the deserializer to get __extensionData property name in the subclasses
        /// no other subclass should use this method
        /// </summary>
        /// <returns> current object instance </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method lets the deserializer to set __extensionData property name in the subclasses
        /// no other subclass should use this method
        /// </summary>
        /// <param name="extensionData"> current object </param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once per instance; a second call throws so the value set during
            // deserialization cannot be replaced.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
