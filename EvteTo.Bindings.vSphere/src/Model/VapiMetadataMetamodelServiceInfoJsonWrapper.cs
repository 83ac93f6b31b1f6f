using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// VapiMetadataMetamodelServiceInfo Json Wrapper
    /// Wrapper for raw json string
    /// </summary>
    public class VapiMetadataMetamodelServiceInfoJsonWrapper : VapiMetadataMetamodelServiceInfo, IJsonWrapper, IEquatable<VapiMetadataMetamodelServiceInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given and is not parsed. Any string, including null, is accepted.
        /// </summary>
        public VapiMetadataMetamodelServiceInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Operation metadata indexed by name
        /// </summary>
        /// <value>Operation metadata indexed by name</value>
        public override Dictionary<string, VapiMetadataMetamodelOperationInfo> Operations { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Additional metadata indexed by name
        /// </summary>
        /// <value>Additional metadata indexed by name</value>
        public override Dictionary<string, VapiMetadataMetamodelElementMap> Metadata { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Element documentation
        /// </summary>
        /// <value>Element documentation</value>
        public override string Documentation { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Element name
        /// </summary>
        /// <value>Element name</value>
        public override string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Constant metadata indexed by name
        /// </summary>
        /// <value>Constant metadata indexed by name</value>
        public override Dictionary<string, VapiMetadataMetamodelConstantInfo> Constants { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Structure metadata indexed by name
        /// </summary>
        /// <value>Structure metadata indexed by name</value>
        public override Dictionary<string, VapiMetadataMetamodelStructureInfo> Structures { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Enumeration metadata indexed by name
        /// </summary>
        /// <value>Enumeration metadata indexed by name</value>
        public override Dictionary<string, VapiMetadataMetamodelEnumerationInfo> Enumerations { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Serializing this object returns the wrapped text unchanged, so its formatting is
        /// whatever the caller supplied.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataMetamodelServiceInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelServiceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelServiceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelServiceInfo input)
        {
            if (input == null)
                return false;

            // Compares the text, with the other object's ToJson output. A plain ServiceInfo
            // serializes itself indented, so equal content with different formatting compares
            // unequal. A null wrapped string equals only a null ToJson result.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Overridden so validation never reads the properties, whose getters throw.
            yield break;
        }
    }
}
