using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// PrimitiveValue
    /// </summary>
    public class VapiMetadataMetamodelPrimitiveValueJsonWrapper : VapiMetadataMetamodelPrimitiveValue, IJsonWrapper, IEquatable<VapiMetadataMetamodelPrimitiveValue>
    {
    
        /// <summary>
        /// Kept verbatim and never parsed; null or malformed text is not rejected.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The typed members below all throw, so this text is the only content.
        /// </summary>
        public VapiMetadataMetamodelPrimitiveValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Type of this primitive value.
        ///
        /// 1. DOUBLE - use double_value for value 2 STRING - use string_value for value 3 SECRET - use string_value for value 4 BOOLEAN - use boolean_value for value 6 LONG - use long_value for value 8 URI - use string_value for value 9 DATETIME - use string_value for value 10 BINARY - use string_value for value 11 DYNAMIC_STRUCTURE - use string_value for value 12 ANY_ERROR - use string_value for value 13 OPTIONAL_VALUE - use string_value for value
        ///
        /// The VMOMI version of this type contains some additional type that are represented natively in JSON. Given below are the extra types - MOB_ID - use string_value for value - MANAGED_OBJECT_REFERENCE - use string_value for value
        ///
        /// When unknown type is enocuntered for deserialization, the code return error during deserialization. However for non-strict deserialization the type field is set to *Unknown* for the string value
        /// </summary>
        /// <value>Type of this primitive value.
        ///
        /// 1. DOUBLE - use double_value for value 2 STRING - use string_value for value 3 SECRET - use string_value for value 4 BOOLEAN - use boolean_value for value 6 LONG - use long_value for value 8 URI - use string_value for value 9 DATETIME - use string_value for value 10 BINARY - use string_value for value 11 DYNAMIC_STRUCTURE - use string_value for value 12 ANY_ERROR - use string_value for value 13 OPTIONAL_VALUE - use string_value for value
        ///
        /// The VMOMI version of this type contains some additional type that are represented natively in JSON. Given below are the extra types - MOB_ID - use string_value for value - MANAGED_OBJECT_REFERENCE - use string_value for value
        ///
        /// When unknown type is enocuntered for deserialization, the code return error during deserialization. However for non-strict deserialization the type field is set to *Unknown* for the string value
        /// </value>
        public override string Type { 
            get
            {
                // Every typed getter and setter throws; read the content through ToJson or
                // GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Double fields
        /// </summary>
        /// <value>Double fields</value>
        public override double? DoubleValue { 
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
        /// The string fields
        /// </summary>
        /// <value>The string fields</value>
        public override string StringValue { 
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
        /// Boolean fields
        /// </summary>
        /// <value>Boolean fields</value>
        public override bool? BooleanValue { 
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
        /// Long (64 bit integer) fields
        /// </summary>
        /// <value>Long (64 bit integer) fields</value>
        public override long? LongValue { 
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without re-serialising.
            return _jsonString;
        }

        /// <summary>
        /// Returns the stored JSON string of the object
        /// </summary>
        /// <returns>Json String of the object</returns>
        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any PrimitiveValue, wrapped or plain, is compared through its JSON text.
            return this.Equals(input as VapiMetadataMetamodelPrimitiveValue);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelPrimitiveValue instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelPrimitiveValue to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelPrimitiveValue input)
        {
            if (input == null)
            {
                return false;
            }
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
            // The typed properties throw, so no validation is possible.
            yield break;
        }
    }
}
