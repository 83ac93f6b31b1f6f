namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Wrapper object of VcenterLcmDeploymentCommonCommonPrecheckResultJsonWrapper
    /// </summary>
    public class VcenterLcmDeploymentCommonCommonPrecheckResultJsonWrapper : VcenterLcmDeploymentCommonCommonPrecheckResult, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonCommonPrecheckResult>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; it may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonCommonPrecheckResult" /> class wrapping JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public VcenterLcmDeploymentCommonCommonPrecheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        public override VcenterLcmNotifications Notifications
        {
            // Reading or setting any property throws, so only ToJson, GetJson, Equals, GetHashCode and
            // ToString are usable on this type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The state of the task.
        /// </summary>
        /// <value>The state of the task.</value>
        public override string State
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// If status is FAILED, contains error information about the failure.
        /// When clients pass a value of this structure as a parameter, the field must be an instance of any one of the following types:               - A structure whose type is one of the values defining in the name resolution table looked up using the value of the \"type\" field in C#.               However because this property is a System.Object its members must be accessed using reflection.  
        ///
        /// {@term structure} in the description refers to a data value with fields of
        /// built-in or structure type.
        /// {@term built-in type} refers to {@term built-in types}.
        /// @input.type ErrorValue 
        /// @type any error reported by the operation. See the base class definition
        ///       for specific subclasses. 
        /// @output.type ErrorValue 
        /// @type any error reported by the operation. See the base class definition
        ///       for specific subclasses. 
        /// </summary>
        /// <value>If status is FAILED, contains error information about the failure.
        /// When clients pass a value of this structure as a parameter, the field must be an instance of any one of the following types:               - A structure whose type is one of the values defining in the name resolution table looked up using the value of the \"type\" field in C#.               However because this property is a System.Object its members must be accessed using reflection.  
        ///
        /// {@term structure} in the description refers to a data value with fields of
        /// built-in or structure type.
        /// {@term built-in type} refers to {@term built-in types}.
        /// @input.type ErrorValue 
        /// @type any error reported by the operation. See the base class definition
        ///       for specific subclasses. 
        /// @output.type ErrorValue 
        /// @type any error reported by the operation. See the base class definition
        ///       for specific subclasses. </value>
        public override object Error
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The task identifier. Nullable if the spec type has multiple task and task id to be returned is kept in \&quot;error\&quot; object.
        /// </summary>
        /// <value>The task identifier. Nullable if the spec type has multiple task and task id to be returned is kept in \&quot;error\&quot; object.</value>
        public override string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert the current instance into JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson()
        {
            // The stored text is returned as given rather than re-serialized, so unknown fields
            // and layout are kept.
            return _jsonString;
        }
        
        /// <summary>
        /// Get JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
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
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Other object to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public override bool Equals(object input) {
            // Objects that are not of the base type end up null, so the comparison returns false.
            return this.Equals(input as VcenterLcmDeploymentCommonCommonPrecheckResult);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Other object to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public override bool Equals(VcenterLcmDeploymentCommonCommonPrecheckResult input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Data for validation.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is empty because the properties cannot be read.
            yield break;
        }
    }
}
