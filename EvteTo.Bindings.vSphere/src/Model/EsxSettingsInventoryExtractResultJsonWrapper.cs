using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents the inventory extraction result structure.
    /// </summary>
    public class EsxSettingsInventoryExtractResultJsonWrapper : EsxSettingsInventoryExtractResult , IJsonWrapper, IEquatable<EsxSettingsInventoryExtractResult>
    {
        /// <summary>
        /// Raw JSON supplied by the caller, kept unparsed and returned verbatim.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsInventoryExtractResultJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Datacenter ID to image extraction result.
        /// </summary>
        public override Dictionary<string, EsxSettingsInventoryImageExtractionResult> DatacenterResults {
            // Every map accessor throws, so base members that touch the maps
            // cannot be used on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Host ID to image extraction result.
        /// </summary>
        public override Dictionary<string, EsxSettingsInventoryImageExtractionResult> HostResults {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Cluster ID to image extraction result.
        /// </summary>
        public override Dictionary<string, EsxSettingsInventoryImageExtractionResult> ClusterResults {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Folder, which is not Datacenter, ID to image extraction result.
        /// </summary>
        public override Dictionary<string, EsxSettingsInventoryImageExtractionResult> FolderResults {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Converts the JSON string into a JsonString reference.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text without parsing it, so null or malformed input is handed on
            // unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as EsxSettingsInventoryExtractResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryExtractResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryExtractResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryExtractResult input)
        {
            if (input == null)
                return false;

            // Formatting or key order differences make it unequal; against a non-wrapper the
            // other side is serialized indented.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code value
        /// </summary>
        /// <returns>Int hash code value</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// Should not be called. Exists just to prevent getting the methods from EsxSettingsInventoryExtractResult
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Overridden so validation never reaches the throwing map getters.
            yield break;
        }
    }
}
