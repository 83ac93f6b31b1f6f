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
    /// Application Service List payload
    /// </summary>
    [DataContract(Name = "application-service-list")]
    public  class ApplicationServiceList : IExtensionData, System.IEquatable<ApplicationServiceList>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Services object of services (KeyValue pair)
        /// </summary>
        /// <value>Services object of services (KeyValue pair)</value>
        [DataMember(Name = "services", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ServiceConfigurationsParameters> Services{
            // Reading does not mark the property, so only an assignment makes it part of the JSON
            // output.
            get
            { 
               return _Services;
            }

            set
            {
               _Services = value;
               // Newtonsoft.Json calls ShouldSerializeServices by naming convention. Once this
               // flag is set, the property is written even when the assigned value is null. A
               // value assigned during deserialization sets the flag too, so read payloads
               // round-trip their members.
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
            // This is false until the setter has run, and then Services is left out of the JSON
            // entirely.
            return _flagServices;
        }
        /// <summary>
        /// Backing flag to determine whether to serialize the <see cref="Services"/> property.
        /// </summary>
        private  bool _flagServices;
        /// <summary>
        /// List of device Ids on which the services to be deployed
        /// </summary>
        /// <value>List of device Ids on which the services to be deployed</value>
        [DataMember(Name = "targetIds", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<System.Guid> TargetIds{
            get
            { 
               return _TargetIds;
            }

            set
            {
               _TargetIds = value;
               // Any assignment, including null, makes TargetIds serialize. An instance that is
               // never assigned omits the member.
               _flagTargetIds = true;
            }
        }
        /// <summary>
        /// Backing variable for the <see cref="TargetIds"/> property.
        /// </summary>
        private List<System.Guid> _TargetIds;
        /// <summary>
        /// Determines whether to serialize the <see cref="TargetIds"/> property.
        /// </summary>
        public bool ShouldSerializeTargetIds()
        {
            // This stays false until the setter runs, and the flag is never cleared once set.
            return _flagTargetIds;
        }
        /// <summary>
        /// Backing flag to determine whether to serialize the <see cref="TargetIds"/> property.
        /// </summary>
        private  bool _flagTargetIds;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationServiceList" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ApplicationServiceList()
        {
        }
        #endregion
        #pragma warning disable 1998

        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        /// <returns>String representation of the Json object.</returns>
        public virtual string ToJson(){
            // Indented formatting is used, so the text carries line breaks and indentation. A
            // wrapper comparing itself against this output compares against that exact layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ApplicationServiceList instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationServiceList to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A null argument, or one of another type, becomes null through the "as" cast, and the
            // typed overload then returns false.
            return this.Equals(input as ApplicationServiceList);
        }

        /// <summary>
        /// Returns true if ApplicationServiceList instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationServiceList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplicationServiceList input)
        {
            // A null input is never equal, so comparing with null returns false rather than
            // throwing.
            if (input == null) {
                return false;
            }
            // The lists are equal when they are the same reference, or both are non-null with the
            // same items in the same order. A null list and an empty list are not equal.
            return 
                (
                    this.Services == input.Services ||
                    (this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services))
                )&& 
                (
                    TargetIds == input.TargetIds ||
                    (TargetIds != null &&
                    input.TargetIds != null &&
                    TargetIds.SequenceEqual(input.TargetIds))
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
                // The hash folds each non-null field as hash * 59 + fieldHash, starting from 41
                // and wrapping on overflow inside unchecked. If only Services is set and its hash
                // is 7, the result is 41 * 59 + 7 = 2426. A null field is skipped rather than
                // contributing zero.
                int hashCode = 41;
                if (this.Services != null)
                   foreach (var item in this.Services)
                       hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (TargetIds != null)
                   foreach (var item in TargetIds)
                       hashCode = hashCode * 59 + item.GetHashCode();
                if (AdditionalProperties != null)
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }
        #region JsonExtensionData
        /// <summary>
        /// Newtonsoft.Json puts any JSON member that matches no DataMember into this object on
        /// read, and writes it back out on serialization.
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
                // The conversion runs once and is cached. Later changes to the extension JObject
                // are not reflected, and the result stays null while there is no extension data.
                if (_jsonExtensionExpandoObject == null) {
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
            // The lists are concatenated directly, so they appear by their type name and not their
            // items.
            sb.Append("Services: " + Services + ", ");
            sb.Append("TargetIds: " + TargetIds);
            return sb.ToString();
        }

        #endregion
        #region Validation
        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate(){
            // No rule is checked, so the sequence is always empty. This holds even when the
            // required Services or TargetIds are null.
            yield break;
        }

        #endregion
        #region Extension Data

        /// <summary>
        /// This is kept apart from the JSON extension field and is only reachable through the get
        /// and set methods below.
        /// </summary>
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
            // The value may be set only once. A second call throws NotSupportedException and
            // leaves the first value in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a second call throws even when the
            // first stored null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }
}
