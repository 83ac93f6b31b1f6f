using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON wrapper for<see cref="VcenterContentRegistriesHarborStorageSpec"/>
    /// </summary>
    public class VcenterContentRegistriesHarborStorageSpecJsonWrapper : VcenterContentRegistriesHarborStorageSpec, IJsonWrapper, IEquatable<VcenterContentRegistriesHarborStorageSpec>
    {
        /// <summary>
        /// Raw JSON text the caller supplied; this field is the only state the wrapper uses.
        /// </summary>
        readonly string _jsonString;
        
        /// <summary>
        /// constructor for the JSON wrapper
        /// </summary>
        /// <param name="jsonString">instance of json supplied by the user</param>
        public VcenterContentRegistriesHarborStorageSpecJsonWrapper(string jsonString)
        {
            // Stored without parsing, so invalid JSON is accepted here and passed on unchanged by
            // ToJson.
            _jsonString = jsonString;
        }
        /// <summary> 
        /// Size of the harbor storage quota.
        /// </summary>
        public override long? Limit 
        { 
            get
            {
                // Typed access always fails on a wrapper; the data is reachable only as text
                // through ToJson, GetJson or ToString.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Harbor storage policy.
        /// </summary>
        public override string Policy 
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
        /// Returns the string representation of <see cref="VcenterContentRegistriesHarborStorageSpec"/>
        /// </summary>
        /// <returns>Json string for this instance</returns>
        public override string ToJson()
        {
            // The base serializer is bypassed, so what goes out is the caller's text byte for
            // byte.
            return _jsonString;
        }
        /// <summary>
        /// Returns the String representation of the object
        /// </summary>
        /// <returns>Json string for this instance</returns>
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
            // Comparing against a non-spec object or null gives false.
            return this.Equals(input as VcenterContentRegistriesHarborStorageSpec);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborStorageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborStorageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterContentRegistriesHarborStorageSpec input)
        {
            // If the input object or this object is null return false
            if (input == null)
                    return false;

            // A plain spec compares by its indented serialized form.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code for this object
        /// </summary>
        /// <returns>Hash code for this object</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of OpenAPI schema
        /// </summary>
        /// <returns>The list of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is not checked against the schema; no results are ever produced.
            yield break;
        }
    }
}
