using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Stands in for a VCenterMetadata whose content exists only as a JSON string. Only ToJson,
    /// GetJson, Equals and GetHashCode are meaningful on it.
    /// </summary>
    public class VCenterMetadataJsonWrapper : VCenterMetadata, IJsonWrapper, IEquatable<VCenterMetadata>
    {
        /// <summary>
        /// This is the only state the wrapper uses. The base lists and extension data are never
        /// filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        /// <param name="jsonString">Wrapped json string</param>
        public VCenterMetadataJsonWrapper(string jsonString)
        {
            // A null string is kept as is.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Properties
        /// </summary>
        /// <value>Properties</value>
        new public List<string> QuickPatchTarget { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// Properties
        /// </summary>
        /// <value>Properties</value>
        new public List<string> WorkloadManagementImpact { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Returns Json string wrapped in the class instance</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without the indenting that the base class ToJson
            // applies.
            return this._jsonString;
        }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Returns Json string wrapped in the class instance</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Checks object's equality
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>true if equal</returns>
        /// <remarks>
        /// This function compares two instances of the Json strings.
        /// So, even if objects are same but the order of the properties are not same, then
        /// two objects will be treated as different.
        /// </remarks>
        public override bool Equals(object input)
        {
            // Inputs that are not VCenterMetadata become null through the cast and so compare as
            // not equal.
            return this.Equals(input as VCenterMetadata);
        }

        /// <summary>
        /// Checks object's equality
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>true if equal</returns>
        /// <remarks>
        /// This function compares two instances of the Json strings.
        /// So, even if objects are same but the order of the properties are not same, then
        /// two objects will be treated as different.
        /// </remarks>
        public bool Equals(VCenterMetadata input)
        {
            // Comparing against a plain VCenterMetadata uses its indented ToJson output, so it
            // matches only when the wrapped text has the same layout.
            if (input == null)
            {
                return false;
            }

            // Compare two strings.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation exceptions</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No fields are parsed from the wrapped text, so nothing is ever reported.
            yield break;
        }
    }
}
