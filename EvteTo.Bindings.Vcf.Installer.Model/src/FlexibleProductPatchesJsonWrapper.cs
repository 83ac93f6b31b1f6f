using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Stands in for FlexibleProductPatches when the payload is already JSON text. Only ToJson,
    /// GetJson, Equals and GetHashCode are meaningful here.
    /// </summary>
    public class FlexibleProductPatchesJsonWrapper : FlexibleProductPatches , IJsonWrapper, IEquatable<FlexibleProductPatches>
    {
        /// <summary>
        /// Kept exactly as given and never parsed, so the text is not checked as valid JSON.
        /// </summary>
        private readonly string _jsonString;

        public FlexibleProductPatchesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        public new string Version
        { 
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets Patches
        /// </summary>
        public new List<FlexibleProductPatch> Patches
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets VCenterMetadata
        /// </summary>
        public new VCenterMetadata VCenterMetadata
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A null or non-FlexibleProductPatches argument becomes null, which yields false.
            return this.Equals(input as FlexibleProductPatches);
        }

        /// <summary>
        /// Returns true if FlexibleProductPatches instances are equal
        /// </summary>
        /// <param name="input">Instance of FlexibleProductPatches to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FlexibleProductPatches input)
        {
            if (input == null)
                return false;
                
            // Compares the raw text with the other object's JSON. A typed instance renders
            // indented JSON, so it matches only if the text is laid out the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return  _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so no validation results are ever produced.
            yield break;
        }
    }
}
