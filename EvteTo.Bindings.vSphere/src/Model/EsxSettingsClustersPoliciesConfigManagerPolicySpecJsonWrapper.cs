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
    public class EsxSettingsClustersPoliciesConfigManagerPolicySpecJsonWrapper : EsxSettingsClustersPoliciesConfigManagerPolicySpec, IJsonWrapper, IEquatable<EsxSettingsClustersPoliciesConfigManagerPolicySpec>
    {
        /// <summary>
        /// Holds the request body exactly as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of the wrapper class which takes Json string as an argument.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public EsxSettingsClustersPoliciesConfigManagerPolicySpecJsonWrapper(string jsonString) : base()
        {
            // No null check.
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Gets or Sets AutoRemediateOnHostAdd
        /// </summary>
        
  public override System.Nullable<System.Boolean> AutoRemediateOnHostAdd {
            get
            {
                // Typed access always throws; only ToJson, GetJson, equality, hashing and ToString work on
                // this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets SerialRemediation
        /// </summary>
        
  public override System.Nullable<System.Boolean> SerialRemediation {
            get
            {
                // SerialRemediation throws just like AutoRemediateOnHostAdd.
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
            // Returns the raw text so sending this object never touches the throwing properties.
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
            // A different type becomes null here and compares unequal.
            return Equals(input as EsxSettingsClustersPoliciesConfigManagerPolicySpec);
        }

        public override bool Equals(EsxSettingsClustersPoliciesConfigManagerPolicySpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text against the other object's JSON, so a typed spec equals this wrapper
            // only if its indented serialization matches letter for letter.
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
