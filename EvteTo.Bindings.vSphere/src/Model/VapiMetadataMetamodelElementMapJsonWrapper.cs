using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Represents a map of element identifiers to corresponding element values. 
    /// 
    /// This is used in com.evteto.vapi.metadata.metamodel.structure.ParameterMap and com.evteto.vapi.metadata.metamodel.structure.DataValueMap.
    /// </summary>   
	public partial class VapiMetadataMetamodelElementMapJsonWrapper : VapiMetadataMetamodelElementMap, IJsonWrapper, System.IEquatable<VapiMetadataMetamodelElementMap>
    {
        /// <summary>
        /// The wrapped text is stored as given, with no parsing; equality, hashing, ToJson and
        /// ToString read only this field.
        /// </summary>
        private readonly string _jsonString; 
        public VapiMetadataMetamodelElementMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        public override Dictionary<string, VapiMetadataMetamodelElementValue> Elements { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text verbatim, so the original JSON round-trips unchanged.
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
        /// Any object that is not a VapiMetadataMetamodelElementMap becomes null through the cast
        /// and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataMetamodelElementMap);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelElementMap instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelElementMap to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelElementMap input)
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
            yield break;
        }
    }
}
