using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere;


namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Json wrapper class for component level metamodel data used for fetching namespaces.
    /// </summary>
    public class VapiMetadataMetamodelComponentDataJsonWrapper : VapiMetadataMetamodelComponentData, IJsonWrapper, IEquatable<VapiMetadataMetamodelComponentData>
    {
        /// <summary>
        /// Internal field to hold json string for the objects.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelComponentDataJsonWrapper" /> class.
        /// </summary>
        public VapiMetadataMetamodelComponentDataJsonWrapper(string jsonString)
        {
            // The text is stored unparsed, and null is accepted.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Fingerprint of the file containing component data.
        /// </summary>
        /// <value>Fingerprint of the file containing component data.</value>
        public override string Fingerprint 
        {
            get
            {
                // Every property throws, so consumers needing field values must deserialize into
                // the base type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        public override VapiMetadataMetamodelComponentInfo Info 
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
        /// To JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged rather than reserializing.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string for the object.
        /// </summary>
        /// <returns>Json string.</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any component data is compared by its JSON text.
            return this.Equals(input as VapiMetadataMetamodelComponentData);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelComponentData instances are equal.
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelComponentData to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelComponentData input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Nothing is validated because the text is never parsed.
            yield break;
        }
    }
}
