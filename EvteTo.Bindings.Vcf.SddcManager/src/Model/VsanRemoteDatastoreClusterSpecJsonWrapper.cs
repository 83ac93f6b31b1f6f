using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// VsanRemoteDatastoreClusterSpecJsonWrapper
    /// </summary>
    public class VsanRemoteDatastoreClusterSpecJsonWrapper : VsanRemoteDatastoreClusterSpec,IJsonWrapper, IEquatable<VsanRemoteDatastoreClusterSpec>
    {
        /// <summary>
        /// Holds the prepared JSON for this cluster spec; it is returned unchanged by ToJson and
        /// GetJson.
        /// </summary>
        private readonly string _jsonString;

        public VsanRemoteDatastoreClusterSpecJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets IsStretched
        /// </summary>
        public bool? IsStretched {
            get {
                // Reading any typed member fails on purpose; this object is only a carrier for raw
                // JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PrimaryAzName
        /// </summary>
        public string PrimaryAzName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets VsanRemoteDatastoreSpec
        /// </summary>
        public List<VsanRemoteDatastoreSpec> VsanRemoteDatastoreSpec {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the text verbatim, bypassing the ShouldSerialize flags the base class relies on.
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
            return this.Equals(input as VsanRemoteDatastoreClusterSpec);
        }

        /// <summary>
        /// Returns true if VsanRemoteDatastoreClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanRemoteDatastoreClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanRemoteDatastoreClusterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text with the other object's JSON, so formatting or member order
            // differences make otherwise equal specs unequal.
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
            // Prepared JSON is passed through without validation, overriding the base rules.
            yield break;
        }
    }

}
