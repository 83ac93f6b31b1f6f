using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a JSON string so it can stand in for a structure info object without parsing it. Only
    /// ToJson, GetJson, Equals, GetHashCode, Validate and ToString work; every overridden property throws on
    /// get and set.
    /// </summary>
    public class VapiMetadataMetamodelStructureInfoJsonWrapper : VapiMetadataMetamodelStructureInfo, IJsonWrapper, IEquatable<VapiMetadataMetamodelStructureInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public VapiMetadataMetamodelStructureInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any code that reads or writes a property through the base type will throw
        /// NotSupportedException, so callers must use ToJson instead.
        /// </summary>
        public override Dictionary<string, VapiMetadataMetamodelElementMap> Metadata
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override Dictionary<string, VapiMetadataMetamodelConstantInfo> Constants
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Documentation
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<VapiMetadataMetamodelFieldInfo> Fields
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override Dictionary<string, VapiMetadataMetamodelEnumerationInfo> Enumerations
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get json string of current object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get json string of current object
        /// </summary>
        /// <returns>Json string</returns>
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
        /// Any other object type becomes null through the cast, so the result is false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VapiMetadataMetamodelStructureInfo);
        }

        public override bool Equals(VapiMetadataMetamodelStructureInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper compared with a model object compares against that object's indented
            // serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // _jsonString object is wrapping original JSON string and does not have any other properties.
            yield break;
        }
    }
}
