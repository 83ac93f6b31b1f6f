using System;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This stands in for an enumeration info whose content is held only as raw JSON text. Every
    /// typed property throws, so only the JSON, equality and hashing members can be used.
    /// </summary>
    public class VapiMetadataMetamodelEnumerationInfoJsonWrapper : VapiMetadataMetamodelEnumerationInfo, IJsonWrapper, IEquatable<VapiMetadataMetamodelEnumerationInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Underlying JSON string</param>
        public VapiMetadataMetamodelEnumerationInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or check, so malformed or null JSON is
            // accepted here.
            _jsonString = jsonString;
        }

        ///<inheritdoc/>
        public override string Documentation
        {
            // Any code path that reads a property throws on this
            // type.
            get =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<inheritdoc/>
        public override System.Collections.Generic.List<VapiMetadataMetamodelEnumerationValueInfo> Values
        {
            get =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<inheritdoc/>
        public override System.Collections.Generic.Dictionary<string, VapiMetadataMetamodelElementMap> Metadata
        {
            get =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        ///<inheritdoc/>
        public override string Name
        {
            get =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set =>throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns> JSON string representation</returns>
        public override string ToJson() { return _jsonString; }

        ///<inheritdoc/>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { return Equals(input as VapiMetadataMetamodelEnumerationInfo); }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelEnumerationInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelEnumerationInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelEnumerationInfo input)
        {
            if (input == null)
                return false;

            // The comparison is a ordinal match of raw text against the other side's ToJson.
            // Whitespace or key order differences make two objects unequal, and comparing a
            // plain instance re-serializes it as indented JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// The wrapped text is not validated, so this always yields an empty sequence.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
