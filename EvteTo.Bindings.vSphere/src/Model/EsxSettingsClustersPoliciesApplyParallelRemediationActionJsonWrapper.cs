using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class to wrap Json string. This is used to create a request object and any method of this class should not be called in anyway.
    /// </summary>
    public class EsxSettingsClustersPoliciesApplyParallelRemediationActionJsonWrapper : EsxSettingsClustersPoliciesApplyParallelRemediationAction, IJsonWrapper, IEquatable<EsxSettingsClustersPoliciesApplyParallelRemediationAction>
    {
        /// <summary>
        /// Holds the request body exactly as given; it is never parsed, checked or reformatted
        /// before being sent.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of the wrapper class which takes Json string as an argument.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public EsxSettingsClustersPoliciesApplyParallelRemediationActionJsonWrapper(string jsonString) : base()
        {
            // No null check here.
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        
  public override System.Boolean Enabled {
            get
            {
                // Reading or writing a typed property always throws, so code that treats this as a
                // normal model object fails at the first access.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// the maximum number of hosts to remediate or stage in parallel; valid if parallel_remediation is true
        /// </summary>
        
  public override System.Nullable<System.Int64> MaxHosts {
            get
            {
                // MaxHosts throws just like Enabled; the wrapper never exposes a parsed value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets the json string of the request body.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Serialization returns the stored text unchanged instead of serializing properties,
            // which would throw.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string of the request body.
        /// </summary>
        /// <returns>Json string</returns>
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
            // Any object that is not this model type, or its subclass, becomes null and compares
            // unequal.
            return Equals(input as EsxSettingsClustersPoliciesApplyParallelRemediationAction);
        }

        public override bool Equals(EsxSettingsClustersPoliciesApplyParallelRemediationAction input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other object's JSON, so two bodies that differ
            // only in whitespace or key order count as different.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns true if model is valid, false otherwise.
        /// Note that this class is a wrapper class to wrap a Json string which is used 
        /// to send a request and result in a Json string that can be deserilaized into an object as necessary.
        /// This method of the wrapper class should not be used or called.
        /// </summary>
        /// <returns>Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Indicates request object does not value validation
            yield break;
        }
    }
}
