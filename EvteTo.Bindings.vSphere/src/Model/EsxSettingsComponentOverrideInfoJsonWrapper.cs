using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;


namespace EvteTo.Bindings.vSphere.Model
{
    public partial class EsxSettingsComponentOverrideInfoJsonWrapper
        : EsxSettingsComponentOverrideInfo,
        IJsonWrapper, IEquatable<EsxSettingsComponentOverrideInfo>
    {
        /// <summary>
        /// This holds the raw JSON text that stands in for every typed property.
        /// </summary>
        private readonly string _jsonString;

        /// 
        /// Initializes a new instance of the <see cref="EsxSettingsComponentOverrideInfoJsonWrapper" /> class.
        /// 
        /// 
        public EsxSettingsComponentOverrideInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing or checks, so null or malformed JSON is
            // accepted at construction.
            _jsonString = jsonString;
        }

        
        /// 
        /// Gets or Sets Source
        /// 
        
        
        public override string Source
        {
            get
            {
                // Every typed property throws on get and set, so code that reads fields must not
                // receive a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// 
        /// Gets or Sets Version
        /// 
        
        
        public override string Version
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
        
        /// 
        /// Gets or Sets DisplayVersion
        /// 
        
        
        public override string DisplayVersion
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
        
        /// 
        /// Gets or Sets Note
        /// 
        
        
        public override VapiStdLocalizableMessage Note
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
        
        /// 
        /// Returns the JSON string presentation of the object
        /// 
        /// JSON string presentation of the object
        public override string ToJson()
        {
             // Returns the stored text as it was supplied, so it is never re-serialized or
             // reformatted.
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

        /// 
        /// Returns true if objects are equal
        /// 
        /// Object to be compared
        /// Boolean
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsComponentOverrideInfo);
        }

        /// 
        /// Returns true if EsxSettingsComponentOverrideInfo instances are equal
        /// 
        /// Instance of EsxSettingsComponentOverrideInfo to be compared
        /// Boolean
        public override bool Equals(EsxSettingsComponentOverrideInfo input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal text match against the other side's ToJson. An ordinary
            // instance serializes with indentation, so it matches only if the stored text has
            // exactly the same layout. Different key order or whitespace makes two objects
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// 
        /// Gets the hash code
        /// 
        /// Hash code
        public override int GetHashCode()
        {
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// 
        /// To validate all properties of the instance
        /// 
        /// Validation Result
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text.
            yield break;
        }
    }
}
