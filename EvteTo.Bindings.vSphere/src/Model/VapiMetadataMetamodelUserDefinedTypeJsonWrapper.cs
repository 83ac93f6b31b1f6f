using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries the raw JSON of a user-defined type. The properties throw, and only the JSON text is
    /// meaningful.
    /// </summary>
    public class VapiMetadataMetamodelUserDefinedTypeJsonWrapper : VapiMetadataMetamodelUserDefinedType, IJsonWrapper, IEquatable<VapiMetadataMetamodelUserDefinedType>
    {
        private readonly string _jsonString;

        public VapiMetadataMetamodelUserDefinedTypeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This throws on every access.
        /// </summary>
        public override string ResourceId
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

        public override string ResourceType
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
            // A non-user-defined-type argument becomes null through the cast and yields false.
            return Equals(input as VapiMetadataMetamodelUserDefinedType);
        }

        public override bool Equals(VapiMetadataMetamodelUserDefinedType input)
        {
            if (input == null)
            {
                return false;
            }
            // This is a ordinal text match against the other object's ToJson. Whitespace and
            // key order matter.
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
