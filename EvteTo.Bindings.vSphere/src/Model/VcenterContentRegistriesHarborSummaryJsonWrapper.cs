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
    /// JSON wrapper for<see cref="VcenterContentRegistriesHarborSummary"/>
    /// </summary>
    public class VcenterContentRegistriesHarborSummaryJsonWrapper : VcenterContentRegistriesHarborSummary, IJsonWrapper, IEquatable<VcenterContentRegistriesHarborSummary>
    {
        /// <summary>
        /// The supplied JSON text, the only data this wrapper has; it is never parsed.
        /// </summary>
        readonly string _jsonString;
        
        /// <summary>
        /// constructor for the JSON wrapper
        /// </summary>
        /// <param name="jsonString">instance of json supplied by the user</param>
        public VcenterContentRegistriesHarborSummaryJsonWrapper(string jsonString)
        {
            // Accepted without validation.
            _jsonString = jsonString;
        }
        /// <summary> 
        /// DNS resolvable harbor app domain.
        /// </summary>
        public override string Registry 
        { 
            get
            {
                // Every typed property of the summary wrapper throws on read or write; use ToJson
                // or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// URL model of the harbor UI.
        /// </summary>
        public override string UiAccessUrl 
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
        /// Workload management cluster identifier.
        /// </summary>
        public override string Cluster 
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
        /// Harbor software version.
        /// </summary>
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

        /// <summary>
        /// Returns the string representation of <see cref="VcenterContentRegistriesHarborSummary"/>
        /// </summary>
        /// <returns>Json string for this instance</returns>
        public override string ToJson()
        {
            // Hands back the stored text unchanged instead of serializing the base properties,
            // which would throw here.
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
            // Non-summary objects and null compare unequal.
            return this.Equals(input as VcenterContentRegistriesHarborSummary);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterContentRegistriesHarborSummary input)
        {
            // If the input object or this object is null return false
            if (input == null)
                    return false;

            // Whole-text comparison; semantically identical JSON with different spacing or key
            // order is unequal. Comparing with a plain summary calls its ToJson, which gives
            // indented output.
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
            // No schema checks are run on the wrapped text.
            yield break;
        }
    }
}
