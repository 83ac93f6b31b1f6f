using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Represents a value for a data structure element. Only one of string_value, structure_id, bool_value, double_value, long_value, set_value, structure_ids, or binary_value will be present.
    /// </summary>   
	public partial class VapiMetadataMetamodelElementValueJsonWrapper : VapiMetadataMetamodelElementValue, IJsonWrapper, System.IEquatable<VapiMetadataMetamodelElementValue>
    {
        /// <summary>
        /// The wrapped text is kept unchanged; no typed property is ever filled from it.
        /// </summary>
        private readonly string _jsonString; 
        public VapiMetadataMetamodelElementValueJsonWrapper(string jsonString)
        {
            // A null jsonString is stored as is.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets StructureId
        /// </summary>
        public override string StructureId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets StringValue
        /// </summary>
        public override string StringValue { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets StructureIds
        /// </summary>
        public override List<string> StructureIds { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets LongValue
        /// </summary>
        public override long? LongValue { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets ListValue
        /// </summary>
        public override List<string> ListValue { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text verbatim, so unknown fields and formatting survive
        /// serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// The cast yields null for any other type, so those objects compare unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataMetamodelElementValue);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelElementValue instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelElementValue to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelElementValue input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, because the wrapped text is never parsed or checked.
            yield break;
        }
    }
}
