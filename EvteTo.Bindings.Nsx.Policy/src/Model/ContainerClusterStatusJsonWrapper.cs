using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a ContainerClusterStatus whose JSON text is already known, so the text can be
    /// passed through without being parsed. Every property accessor throws NotSupportedException,
    /// so callers must go through ToJson or GetJson instead.
    /// </summary>
    public class ContainerClusterStatusJsonWrapper : ContainerClusterStatus, IJsonWrapper, IEquatable<ContainerClusterStatus>
    {
        /// <summary>
        /// Held exactly as given and never checked, so it can be null or text that is not JSON at
        /// all.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// This object is a wrapper object. Non of the properties (even if it is available), are used in anyway.
        /// </summary>
        public new ContainerClusterStatus.StatusEnum? Status
        {
            get
            {
                // Throwing rather than returning a default makes any code that reads the wrapper
                // as a typed model fail loudly, instead of acting on empty values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Use this wrapper object with the JSON string that represent object of this type
        /// </summary>
        /// <param name="jsonString"> JSON string </param>
        public ContainerClusterStatusJsonWrapper(string jsonString)
        {
            // The text is stored as it stands: nothing is parsed or validated here, so bad JSON
            // only surfaces wherever the text is later used.
            this._jsonString = jsonString;
        }
    
        /// <summary>
        /// This object is a wrapper object. Non of the properties (even if it is available), are used in anyway.
        /// </summary>
        public string ClusterId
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
        /// This object is a wrapper object. Non of the properties (even if it is available), are used in anyway.
        /// </summary>
        public string Detail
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
        /// This object is a wrapper object. Non of the properties (even if it is available), are used in anyway.
        /// </summary>
        public int? Interval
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
        /// Returns the wrapped text unchanged, so serializing the wrapper yields the caller's JSON,
        /// including its formatting.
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
        /// Returns true if parameter is same as the JSON string passed
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ContainerClusterStatus argument becomes null here and so compares unequal.
            return Equals(input as ContainerClusterStatus);
        }

        /// <summary>
        /// Returns true if parameter is same as the JSON string passed
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerClusterStatus input)
        {            
            if (input == null)
                return false;

            // The other side is serialized through its own ToJson, so a normal model is compared
            // against its indented output.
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
        /// No validation required. This class is just a wrapper for input JSON string. No work required here
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation always passes, because the wrapped text is never inspected.
            yield break;
        }
    }

}
