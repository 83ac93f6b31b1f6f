namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// Carries a raw JSON string in place of DynamicPluginFileProperties. The model's own field
    /// values are never read or written.
    /// </summary>
    public class DynamicPluginFilePropertiesJsonWrapper : DynamicPluginFileProperties ,IJsonWrapper, IEquatable<DynamicPluginFileProperties>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored exactly as given, with no parsing or null check.
        /// </summary>
        public DynamicPluginFilePropertiesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Status of plugin file creation
        /// </summary>
        /// <value>Status of plugin file creation</value>
        public new StatusEnum Status {
           // FileName and PluginPath below only hide the base properties with new, so through a
           // base reference they reach the base fields instead.
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        new public string FileName {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets PluginPath
        /// </summary>
        new public string PluginPath {
           get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned unchanged, so the output keeps whatever formatting the source text had.
            return _jsonString;
        }

        public string GetJson()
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
            // A null or an object of another type casts to null, so the result is false.
            return this.Equals(input as DynamicPluginFileProperties);
        }

        /// <summary>
        /// Returns true if DynamicPluginFileProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of DynamicPluginFileProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DynamicPluginFileProperties input)
        {
            if (input == null)
                return false;

            // A parsed model serializes indented, so it matches only text with exactly that
            // layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
        }

        /// <summary>
        /// Returns the hash code for the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();        
        }

        /// <summary>
        /// Checks whether the object is valid
        /// </summary>
        /// <returns>IEnumerable representing the list of validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JSON Wrappers cannot be validated
            yield break;
        }
    }
}
