using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IDS pcap file metadata list result
    /// </summary>
    [DataContract(Name = "IdsPcapFileMetadataListResult")]
    public class IdsPcapFileMetadataListResult : ListResult, IExtensionData, IEquatable<IdsPcapFileMetadataListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsPcapFileMetadataListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsPcapFileMetadataListResult()
        {
        }

        /// <summary>
        /// Null until assigned. Together with the flag below it tells "never set" apart from "set
        /// to null".
        /// </summary>
        private List<IdsPcapFileMetadata> _Results;
        // Tracks whether property Results was set
        private bool _flagResults = false;

        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that match no declared property, so they
        /// are kept on round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache built lazily from _jsonExtensionData the first time AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Results by cursor
        /// </summary>
        /// <value>Results by cursor</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdsPcapFileMetadata> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                // Setting null still raises the flag, so an explicit null is serialized.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Check if Results should be serialized
        /// </summary>
        /// <returns>Boolean indicating if Results should be serialized</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention. Results is left
            // out of the output unless it was assigned, even though it is marked IsRequired.
            return _flagResults;
        }


        /// <summary>
        /// Additional properties of JSON body that is defined in neither spec, nor in this class
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If no extension data arrived, this stays null and the conversion is retried on
                // every read. The cache is not reset if _jsonExtensionData changes later.
                if (this._jsonExtensionExpandoObject == null)
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts this instance into Json string
        /// </summary>
        /// <returns>Json format string</returns>
        public override string ToJson()
        {
            // Serializes this whole instance through Newtonsoft.Json with indentation, so the
            // output is multi-line.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPcapFileMetadataListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsPcapFileMetadataListResult input)
        {
            if (input == null)
                return false;

            // Results are compared element by element in order with each element's Equals.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow while multiplying by 59 wraps around instead of throwing.
            unchecked
            {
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
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items. A null list prints an empty
            // value.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class checks apply. Results adds none of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when the value passed is the same.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
