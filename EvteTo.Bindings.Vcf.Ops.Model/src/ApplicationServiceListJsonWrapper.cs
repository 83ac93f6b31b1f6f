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
    /// Application Service List payload
    /// </summary>
    public class ApplicationServiceListJsonWrapper : ApplicationServiceList, IJsonWrapper, IEquatable<ApplicationServiceList>
    {
        /// <summary>
        /// This is the exact text returned by ToJson and GetJson and used for equality and hashing.
        /// The constructor does not check or parse it.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationServiceListJsonWrapper" /> class.
        /// </summary>
        public ApplicationServiceListJsonWrapper(string jsonString){
            // The string is stored as given. No property fields are filled in, so the base backing
            // values stay unset.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Services object of services (KeyValue pair)
        /// </summary>
        /// <value>Services object of services (KeyValue pair)</value>
        public new List<ServiceConfigurationsParameters> Services{
            get
            { 
                // The property hides the base with "new" rather than overriding it. Code holding
                // the base type reads the base property instead and gets null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// List of device Ids on which the services to be deployed
        /// </summary>
        /// <value>List of device Ids on which the services to be deployed</value>
        public new List<System.Guid> TargetIds{
            get
            { 
                // This throws for every access, because the wrapper holds JSON text only and
                // exposes no field values.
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
            // This overrides the base ToJson, so callers that serialize through the base type
            // receive the stored string unchanged, with no reformatting.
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
        /// Returns true if ApplicationServiceList instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationServiceListJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any ApplicationServiceList is accepted, including a plain instance. Anything else
            // becomes null and compares false.
            return this.Equals(input as ApplicationServiceList);
        }

        /// <summary>
        /// Returns true if ApplicationServiceList instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationServiceListJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ApplicationServiceList input)
        {
            if (input == null) {
                return false;
            }
            // A plain instance is serialized indented first, so differences in whitespace or member
            // order make the two unequal even when the data matches.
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
            // This yields nothing, because there are no parsed fields to check.
            yield break;
        }
    }
}
