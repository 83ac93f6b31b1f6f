namespace EvteTo.Bindings.Vcf.Ops.Model{
    using System.Linq;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Net.Http;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using MessageProperties = System.Collections.Hashtable;
    using MsgValidationResults = System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>;
    using MessageProgress = System.Collections.Hashtable;

    /// <summary>
    /// Application Service Response payload
    /// </summary>
    [DataContract(Name = "application-services")]
    public  class ApplicationServices : IExtensionData, System.IEquatable<ApplicationServices>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Services list of services
        /// </summary>
        /// <value>Services list of services</value>
        [DataMember(Name = "services", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ServiceConfigurationsParameters> Services{
            get
            { 
               return _Services;
            }

            set
            {
               _Services = value;
               // Any assignment, even of null, makes Services appear in the output. This holds
               // whether the value comes from code or from deserialization.
               _flagServices = true;
            }
        }
        /// <summary>
        /// Backing variable for the <see cref="Services"/> property.
        /// </summary>
        private List<ServiceConfigurationsParameters> _Services;
        /// <summary>
        /// Determines whether to serialize the <see cref="Services"/> property.
        /// </summary>
        public bool ShouldSerializeServices()
        {
            // Newtonsoft.Json asks this method by naming convention. It returns false until the
            // setter has run, so Services is omitted entirely.
            return _flagServices;
        }
        /// <summary>
        /// Backing flag to determine whether to serialize the <see cref="Services"/> property.
        /// </summary>
        private  bool _flagServices;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationServices" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ApplicationServices()
        {
        }
        #endregion
        #pragma warning disable 1998

        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        /// <returns>String representation of the Json object.</returns>
        public virtual string ToJson(){
            // The output is indented. Wrapper equality compares against this exact text,
            // whitespace included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ApplicationServices instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationServices to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A null argument, or one of another type, becomes null through the cast, and the
            // typed overload returns false.
            return this.Equals(input as ApplicationServices);
        }

        /// <summary>
        /// Returns true if ApplicationServices instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationServices to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplicationServices input)
        {
            // A null input is never equal, so no exception is raised.
            if (input == null) {
                return false;
            }
            // Services is equal when it is the same reference or both lists hold the same items in
            // order. Null and empty are not equal.
            return 
                (
                    this.Services == input.Services ||
                    (this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services))
                )&& 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                // The hash starts at 41 and folds each non-null field as hash * 59 + fieldHash,
                // with overflow wrapping. With only Services set and a hash of 3, the result is 41
                // * 59 + 3 = 2422.
                int hashCode = 41;
                if (this.Services != null)
                   foreach (var item in this.Services)
                      hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }
        #region JsonExtensionData
        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON members here on read and writes them out again
        /// on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Additional properties for this data model. 
        /// These properties are agnostic to the library. 
        /// Any additional properties present in payload for any JSON structure 
        /// will be available here in same structure as part of Deserialization.
        /// It is read-only. You can't set values to this property.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion happens on first read and is cached. The result is null when
                    // no extra members were present.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        #pragma warning restore 1591

        #region ToString
        /// <summary>
        /// Gets string version of this instance.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The list is concatenated directly, so it shows its type name and not its items.
            sb.Append("Services: " + Services);
            return sb.ToString();
        }

        #endregion
        #region Validation
        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate(){
            // No rule is checked, so the result is always empty even when the required Services is
            // null.
            yield break;
        }

        #endregion
        #region Extension Data

        private object __extensionData;

        //Field to identify if extension data property was already set. Setter method can be called
        //only once.
        private bool _extensionDataSet;

        /// <summary>
        /// Method to get the Extension Data. These is used in serializer and deserializer.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Method to set the Extension Data for this Data Model
        /// </summary>
        /// <param name="extensionData">Extension Data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once. A repeat call throws NotSupportedException and the
            // first value is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set first, so even a stored null blocks any later call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }
}
