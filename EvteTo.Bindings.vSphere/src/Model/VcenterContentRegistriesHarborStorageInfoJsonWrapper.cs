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
    /// JSON wrapper for<see cref="VcenterContentRegistriesHarborStorageInfo"/>
    /// </summary>
    public class VcenterContentRegistriesHarborStorageInfoJsonWrapper : VcenterContentRegistriesHarborStorageInfo, IJsonWrapper, IEquatable<VcenterContentRegistriesHarborStorageInfo>
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; serialization, equality and hashing of
        /// this wrapper all read from this field alone.
        /// </summary>
        readonly string _jsonString;
        
        /// <summary>
        /// constructor for the JSON wrapper
        /// </summary>
        /// <param name="jsonString">instance of json supplied by the user</param>
        public VcenterContentRegistriesHarborStorageInfoJsonWrapper(string jsonString)
        {
            // No parse or check happens here.
            _jsonString = jsonString;
        }
        /// <summary> 
        /// Volume space used in bytes.
        /// </summary>
        public override long Used 
        { 
            get
            {
                // Reading a typed field of a wrapper always throws; callers must use ToJson or
                // GetJson to get at the data.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Assigning also throws, so a wrapper can never be turned into a regular model by
                // setting fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Volume space capacity in bytes.
        /// </summary>
        public override long Capacity 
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
        /// Returns the string representation of <see cref="VcenterContentRegistriesHarborStorageInfo"/>
        /// </summary>
        /// <returns>Json string for this instance</returns>
        public override string ToJson()
        {
            // Returning the stored text means the base class serializer never runs, so the output
            // is exactly the supplied JSON and not re-indented.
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
            // Any object that is not a VcenterContentRegistriesHarborStorageInfo becomes null here
            // and so compares unequal.
            return this.Equals(input as VcenterContentRegistriesHarborStorageInfo);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborStorageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborStorageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterContentRegistriesHarborStorageInfo input)
        {
            // If the input object or this object is null return false
            if (input == null)
                    return false;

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
            // The wrapped text is never validated, so this always yields no results.
            yield break;
        }
    }
}
