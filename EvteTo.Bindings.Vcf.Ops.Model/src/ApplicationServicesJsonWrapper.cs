namespace EvteTo.Bindings.Vcf.Ops.Model{
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using MessageProperties = System.Collections.Hashtable;
    using MsgValidationResults = System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>;
    using MessageProgress = System.Collections.Hashtable;

    /// <summary>
    /// Application Service Response payload
    /// </summary>
    public class ApplicationServicesJsonWrapper : ApplicationServices, IJsonWrapper, IEquatable<ApplicationServices>
    {
        /// <summary>
        /// This text serves as the JSON output, the equality key and the hash source. It is not
        /// checked or parsed.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationServicesJsonWrapper" /> class.
        /// </summary>
        public ApplicationServicesJsonWrapper(string jsonString){
            // Only the string is stored. The base Services backing field stays unset.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Services list of services
        /// </summary>
        /// <value>Services list of services</value>
        public new List<ServiceConfigurationsParameters> Services{
            get
            { 
                // The property hides the base with "new". Access through an ApplicationServices
                // reference reaches the base property instead, which returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Uses a pre-serialized Json string instead of the original method for speed purposes.
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson(){
            // The override means that serializing through the base type returns the stored text
            // unchanged.
            return _jsonString;
        }
        /// <summary>
        /// Returns the pre-encoded string.
        /// </summary>
        /// <returns>String</returns>
        public string GetJson(){
            return _jsonString;
        }
        /// <summary>
        /// Returns true if ApplicationServices instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationServicesJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any ApplicationServices is accepted, including a plain instance. Any other type
            // compares false.
            return this.Equals(input as ApplicationServices);
        }

        /// <summary>
        /// Returns true if ApplicationServices instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationServicesJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ApplicationServices input)
        {
            if (input == null) {
                return false;
            }
            // A plain instance is serialized indented first, so layout or member-order differences
            // make the two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate(){
            // This always yields nothing, because no fields are parsed.
            yield break;
        }
    }
}
