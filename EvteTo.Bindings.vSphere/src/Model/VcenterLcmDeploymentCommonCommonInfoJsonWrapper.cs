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
    /// Wrapper object of VcenterLcmDeploymentCommonCommonInfoJsonWrapper
    /// </summary>
    public class VcenterLcmDeploymentCommonCommonInfoJsonWrapper : VcenterLcmDeploymentCommonCommonInfo, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonCommonInfo>
    {
        /// <summary>
        /// The raw JSON text is the whole state of this wrapper; it is stored as given, so it may
        /// be null and nothing checks that it is well-formed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentCommonCommonInfo" /> class wrapping JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public VcenterLcmDeploymentCommonCommonInfoJsonWrapper(string jsonString)
        {
            // No parsing happens here, so malformed JSON is not detected until a consumer reads
            // the text.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Point in time when the task started being processed.
        /// </summary>
        /// <value>Point in time when the task started being processed.</value>
        public override DateTime? StartTime
        {
            // Every overridden property throws, so anything that reads members, including the base
            // serializer, fails on this type; callers must use ToJson or GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Flag to indicate whether or not the task can be cancelled. The value is an advisory only; the operation can still fail even if this flag is true.
        /// </summary>
        /// <value>Flag to indicate whether or not the task can be cancelled. The value is an advisory only; the operation can still fail even if this flag is true.</value>
        public override bool Cancelable
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Point in time when the task was completed.
        /// </summary>
        /// <value>Point in time when the task was completed.</value>
        public override DateTime? EndTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Description of the task and its state.
        /// </summary>
        /// <value>Description of the task and its state.</value>
        public override VapiStdLocalizableMessage Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Error if VcenterLcmDeployment.CommonError task finished with an error.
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
        /// <value>Error if VcenterLcmDeployment.CommonError task finished with an error.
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
        /// Status of the operation associated with a task.
        /// </summary>
        /// <value>Status of the operation associated with a task.</value>
        public override string Status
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
            // Returns the stored text unchanged, bypassing the serializer, so formatting, field
            // order and unknown fields all survive as given.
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
            // Any other instance of the base type, wrapped or not, is compared through its own
            // ToJson output.
            return this.Equals(input as VcenterLcmDeploymentCommonCommonInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Other object to be compared.</param>
        /// <returns>Boolean value of comparison result.</returns>
        public override bool Equals(VcenterLcmDeploymentCommonCommonInfo input) {
            if (input == null)
                return false;

            // When the other side is a plain instance, its indented serializer output is compared,
            // so it rarely matches wrapped text.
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
            // No rules are checked because the properties cannot be read.
            yield break;
        }
    }
}
