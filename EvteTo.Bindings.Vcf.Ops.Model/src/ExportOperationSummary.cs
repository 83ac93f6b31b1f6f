using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents an operation for export with the status.
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]    
    [DataContract(Name = "export-operation-summary")]
    public class ExportOperationSummary : OperationSummary, IExtensionData, IEquatable<ExportOperationSummary>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used during deserialization.
        /// </summary>
        [JsonConstructor]
        public ExportOperationSummary()
        {
        }

        /// <summary>
        /// Gets the additional properties that were sent by the server, but were not declared by original
        /// type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built on first read and cached; when no undeclared fields
                    // arrived it stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties that match no member here on read and writes
        /// them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns> 
        public override string ToJson()
        {
            // The object is serialized as its runtime type, so members declared on
            // OperationSummary are included as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return this.Equals(input as ExportOperationSummary);
        }

        /// <summary>
        /// Returns true if ExportOperationSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of ExportOperationSummary to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(ExportOperationSummary input)
        {
            if (input == null)
                return false;

            // The inherited members are compared first through OperationSummary, then the
            // undeclared server fields.
            return base.Equals(input) &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }
 
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        { 
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the OperationSummary hash so that it covers the same
                // members as Equals.
                int hashCode = base.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty printed)
        /// </summary>
        /// <returns>String (pretty printed)</returns> 
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This always returns an empty string, since the type declares no members of its own
            // to print.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary> 
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {            
            // Results from OperationSummary are passed through first; this type adds no rules of
            // its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Extension data is loaded volatile, so this should be used only 
        /// by deserializer process.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a second call throws, so only the
            // deserializer should call this.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Sets the extension data referred by this field. This property is loaded only by deserializer,
        /// and should not be set manually.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This is set true by deserializer. When it is true; extension data will not be settable.
        /// </summary>
        private bool _extensionDataSet;
    }
}
