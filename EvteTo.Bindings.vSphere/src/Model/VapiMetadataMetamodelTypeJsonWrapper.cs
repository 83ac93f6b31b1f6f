using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON for a type. Any property access through the base type throws, so this object
    /// can only be serialized through ToJson.
    /// </summary>
    public class VapiMetadataMetamodelTypeJsonWrapper : VapiMetadataMetamodelType, IJsonWrapper, IEquatable<VapiMetadataMetamodelType>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept unchanged and unparsed.
        /// </summary>
        public VapiMetadataMetamodelTypeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Base members such as Equals, GetHashCode and ToString read these properties, but this
        /// class overrides those so they do not throw here.
        /// </summary>
        public override string Category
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

        public override VapiMetadataMetamodelGenericInstantiation GenericInstantiation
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

        public override VapiMetadataMetamodelUserDefinedType UserDefinedType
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

        public override string BuiltinType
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

        public override bool Equals(object input)
        {
            // A wrapper and a plain model compare through their ToJson text.
            return Equals(input as VapiMetadataMetamodelType);
        }

        public override bool Equals(VapiMetadataMetamodelType input)
        {
            if (input == null)
            {
                return false;
            }
            // Formatting differences make otherwise equal JSON unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
