/*
 * Carries a health check specification as raw JSON text in place of HealthCheckSpec's typed
 * fields. ToJson and GetJson return the stored string, and Equals and GetHashCode work on that
 * string. The hidden properties throw when used through the wrapper type.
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
    /// Wrapper class. This is needed as the POJO could not be used directly here.Part of the Health Check Specification.
    /// </summary>
    public  class HealthCheckSpecJsonWrapper : HealthCheckSpec, IJsonWrapper, IEquatable<HealthCheckSpec>  
    {
        /// <summary>
        /// Raw JSON text that backs every read.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The implicit base constructor leaves every inherited field null and unflagged, and the
        /// text is kept without parsing.
        /// </summary>
        public HealthCheckSpecJsonWrapper(string jsonString)
        {
            this._jsonString=jsonString;
        }
        
        /// <summary>
        /// Hiding, not overriding: through a HealthCheckSpec reference the virtual base getter runs
        /// and returns null, because nothing ever assigns the base field.
        /// </summary>
        public new string Id
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        public new string Name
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

        public new string ResourceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        /// <summary>
        /// Reading or assigning ResourceName through the wrapper type throws like the other hidden
        /// members.
        /// </summary>
        public new string ResourceName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in " +
                "anyway"); }
        }

        /// <summary>
        /// Replaces the base Newtonsoft serialization, so the indented formatting of
        /// HealthCheckSpec.ToJson is never applied to wrapped text.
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
            return this.Equals(input as HealthCheckSpec);
        }

        public bool Equals(HealthCheckSpec input)
        {
            if (input == null)
                return false;
            // A plain HealthCheckSpec is compared by its indented serializer output. For example,
            // a wrapper over {"id":"a"} against a spec whose Id is "a" returns false, because the
            // spec's text has line breaks and two-space indentation.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, so all wrappers over null share a hash, and they also compare
            // equal to one another.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped JSON is never checked against the required fields.
            yield break;
        }    

    }

}
