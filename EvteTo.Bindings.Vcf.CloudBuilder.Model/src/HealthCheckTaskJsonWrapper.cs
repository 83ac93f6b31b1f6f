/*
 * Wraps a health check task's JSON text instead of typed Id, Status and ResourceStatus values. The
 * string passed to the constructor is returned verbatim by ToJson and GetJson and is the sole
 * basis for equality and hashing. The hidden properties throw when used through the wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper class. This is needed as the POJO could not be used directly here.Part of the Health Check Task
    /// </summary>
    public class HealthCheckTaskJsonWrapper : HealthCheckTask, IJsonWrapper, IEquatable<HealthCheckTask>  
    {
        /// <summary>
        /// Set once in the constructor and never changed afterwards, so the hash stays stable for
        /// the object's lifetime.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Accepts the text as is, with no parsing, so null or malformed JSON is stored without
        /// error.
        /// </summary>
        public HealthCheckTaskJsonWrapper(string jsonString)
        {
            this._jsonString=jsonString;
        }
        
        public new string Id
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        public new string Status
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        /// <summary>
        /// Also hides the dictionary property. Through a HealthCheckTask reference the base getter
        /// runs instead and returns null, since the base constructor never assigns the map.
        /// </summary>
        public new Dictionary<string, string> ResourceStatus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        /// <summary>
        /// Returns the stored text in place of serializing, so whitespace and key order stay as
        /// given.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as HealthCheckTask);
        }

        public bool Equals(HealthCheckTask input)
        {
            // A null input, or a non-task object passed to the object overload, gives false.
            if (input == null)
                return false;
            // Compared as text; the same task with different whitespace or key order is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always an empty result, so no validation of the wrapped text happens here.
            yield break;
        }    

    }

}
