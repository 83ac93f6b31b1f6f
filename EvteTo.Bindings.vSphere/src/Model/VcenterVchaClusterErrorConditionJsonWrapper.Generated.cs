using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Dynamic;
using System;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Condition that represents an error performing an action on the vCenter HA cluster. 
    /// </summary>


    public class VcenterVchaClusterErrorConditionJsonWrapper : VcenterVchaClusterErrorCondition, IJsonWrapper, IEquatable<VcenterVchaClusterErrorCondition>
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode
        /// all read it, and nothing here checks or parses it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets the value of property 'Error'
        /// </summary>
        public override VapiStdLocalizableMessage Error
        {
            get
            {
                // Every property accessor throws, so any code that reads Error on a wrapper fails
                // at run time; callers must use ToJson or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the value of property 'Recommendation'
        /// </summary>
        public override VapiStdLocalizableMessage Recommendation
        {
            get
            {
                // Throws for the same reason as Error: the wrapper carries only text and has no
                // field values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterErrorConditionJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string that needs to be wrapped to be used by using operation method so as to be able to call a the API via the API client.</param>
        public VcenterVchaClusterErrorConditionJsonWrapper(string jsonString)
        {
            // A null string is stored as given, and ToJson would return null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>
        /// JSON string
        /// </returns>
        public override string ToJson() { return _jsonString; }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>
        /// JSON string
        /// </returns>
        public string GetJson() { return _jsonString; }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() { return _jsonString; }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVchaClusterErrorCondition);
        }

        /// <summary>
        /// Returns true if ErrorCondition instances are equal.
        /// </summary>
        /// <param name="input">Instance of ErrorCondition to be compared.</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public override bool Equals(VcenterVchaClusterErrorCondition input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code for this wrapper object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no errors because the wrapped text is never inspected.
            yield break;
        }
    }
}
