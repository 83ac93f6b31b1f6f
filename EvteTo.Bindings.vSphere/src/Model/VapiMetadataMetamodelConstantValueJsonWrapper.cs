using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Represents the constant value for a constant element. 
    /// 
    /// See `com.evteto.vapi.metadata.metamodel.constant.ConstantElement`.
    /// </summary>   
	public partial class VapiMetadataMetamodelConstantValueJsonWrapper : VapiMetadataMetamodelConstantValue, IJsonWrapper, System.IEquatable<VapiMetadataMetamodelConstantValue>
    {
        /// <summary>
        /// The wrapped text is stored as given, with no parsing or check that it is valid JSON;
        /// every JSON and equality member below reads only this field.
        /// </summary>
        private readonly string _jsonString; 
        public VapiMetadataMetamodelConstantValueJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Denotes the category of this constant value. 
        /// 
        /// This property is defined only for documentation purposes.
        /// </summary>
        public override string Category { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Value of the list constant. 
        /// 
        /// This property is defined only for documentation purposes.
        /// </summary>
        public override List<VapiMetadataMetamodelPrimitiveValue> ListValue { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Value of the primitive constant. 
        /// 
        /// This property is defined only for documentation purposes.
        /// </summary>
        public override VapiMetadataMetamodelPrimitiveValue PrimitiveValue { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the wrapped text verbatim so serialization round-trips the original JSON
        /// exactly, including formatting and fields the model does not know.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
        /// Any object that is not a VapiMetadataMetamodelConstantValue becomes null through the
        /// cast and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataMetamodelConstantValue);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelConstantValue instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelConstantValue to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelConstantValue input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, since the wrapped text is never parsed.
            yield break;
        }
    }
}
