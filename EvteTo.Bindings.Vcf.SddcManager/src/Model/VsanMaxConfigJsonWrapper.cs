using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// VsanMaxConfigJsonWrapper
    /// </summary>
    public class VsanMaxConfigJsonWrapper : VsanMaxConfig,IJsonWrapper, IEquatable<VsanMaxConfig>
    {
        /// <summary>
        /// Holds the prepared JSON as given; it is returned unchanged by ToJson and GetJson and
        /// drives equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// </summary>
        public VsanMaxConfigJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets EnableVsanMax
        /// </summary>
        public bool? EnableVsanMax {
            // Every property access throws, so callers must use ToJson or GetJson on this wrapper,
            // never the typed members.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets EnableVsanExternalNetwork
        /// </summary>
        public bool? EnableVsanExternalNetwork {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text verbatim, so any serializer settings used by the base class do
        /// not apply here.
        /// </summary>
        public override string ToJson()
        {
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
            return this.Equals(input as VsanMaxConfig);
        }

        /// <summary>
        /// Returns true if VsanMaxConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanMaxConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanMaxConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality compares the raw text with the other object's JSON, so whitespace or
            // key order differences make two equal models unequal.
            return (string.Compare(_jsonString,input.ToJson(), StringComparison.Ordinal)==0);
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
        /// <returns>List of validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Prepared JSON is passed through without any validation.
            yield break;
        }
    }

}
