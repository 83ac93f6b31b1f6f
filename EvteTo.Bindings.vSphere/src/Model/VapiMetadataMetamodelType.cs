/*
 * A serializable model for a vSphere metadata data type, with a category, optional generic
 * instantiation, user-defined type and builtin type name. Json.NET fills the declared members and
 * keeps any unknown JSON properties in a private extension object, which AdditionalProperties
 * turns into an ExpandoObject when first read. Equality and hashing cover the four members plus
 * that extension data. When the other object is the JSON wrapper subclass, Equals hands the
 * comparison to the wrapper. Extension data passed to SetExtensionData can be set only once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Class that represents a data type.
    /// </summary>
    [DataContract(Name = "Vapi.Metadata.Metamodel.Type")]
    public class VapiMetadataMetamodelType : IExtensionData, IEquatable<VapiMetadataMetamodelType>, IValidatableObject
    {
        /// <summary>
        /// During deserialization Json.NET puts JSON properties that match no member into this
        /// object, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be stored only once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Constructs the object instance.
        /// </summary>
        [JsonConstructor]
        public VapiMetadataMetamodelType()
        {
        }
        /// <summary>
        /// Type category
        /// </summary>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category { get; set; }

        /// <summary>
        /// Generic instantiation information.
        /// </summary>
        [DataMember(Name = "generic_instantiation", EmitDefaultValue = true)]
        public virtual VapiMetadataMetamodelGenericInstantiation GenericInstantiation { get; set; }

        /// <summary>
        /// User defined type information.
        /// </summary>
        [DataMember(Name = "user_defined_type", EmitDefaultValue = true)]
        public virtual VapiMetadataMetamodelUserDefinedType UserDefinedType { get; set; }

        /// <summary>
        /// Builtin type.
        /// </summary>
        [DataMember(Name = "builtin_type", EmitDefaultValue = true)]
        public virtual string BuiltinType { get; set; }

        /// <summary>
        /// Get additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While _jsonExtensionData is null the result stays null, so the conversion is
                // tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wrapper's Equals compares its stored string against this indented text, so a
            // wrapper matches a model object only if the text is identical.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        
        /// <summary>
        /// Returns true if VapiMetadataMetamodelType instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelType to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VapiMetadataMetamodelType);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelType instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelType to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiMetadataMetamodelType input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's property getters throw, so the member comparison below would fail on it.
            // The wrapper instead compares its stored string with this object's ToJson.
            if (input is VapiMetadataMetamodelTypeJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each member matches when both sides are null or Equals holds. Extension data is
            // compared by deep token equality, so two objects with no unknown properties match on
            // that part.
            return 
                (
                    Category == input.Category ||
                    (Category != null && Category.Equals(input.Category))
                ) && 
                (
                    GenericInstantiation == input.GenericInstantiation ||
                    (GenericInstantiation != null && GenericInstantiation.Equals(input.GenericInstantiation))
                ) && 
                (
                    UserDefinedType == input.UserDefinedType ||
                    (UserDefinedType != null && UserDefinedType.Equals(input.UserDefinedType))
                ) && 
                (
                    BuiltinType == input.BuiltinType ||
                    (BuiltinType != null && BuiltinType.Equals(input.BuiltinType))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41, and each non-null member is folded in by multiplying by 59
            // and adding its hash. With only Category set, to a string whose hash is h, the result
            // is 41 * 59 + h = 2419 + h.
            int hashCode = 41;
            if (Category != null)
            {
                hashCode = (hashCode * 59) + Category.GetHashCode();
            }
            if (GenericInstantiation != null)
            {
                hashCode = (hashCode * 59) + GenericInstantiation.GetHashCode();
            }
            if (UserDefinedType != null)
            {
                hashCode = (hashCode * 59) + UserDefinedType.GetHashCode();
            }
            if (BuiltinType != null)
            {
                hashCode = (hashCode * 59) + BuiltinType.GetHashCode();
            }
            // AdditionalProperties is null exactly when no extension data exists. Reading it here
            // also builds the cached ExpandoObject.
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new System.Text.StringBuilder();
            output.Append("Category: " + Category + ", ");
            // Null members print as empty text after their label.
            output.Append("GenericInstantiation: " + GenericInstantiation?.ToString() + ", ");
            output.Append("UserDefinedType: " + UserDefinedType?.ToString() + ", ");
            output.Append("BuiltinType: " + BuiltinType);
            return output.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so the result is always an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same value, and a first call with null
            // still blocks later calls.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
