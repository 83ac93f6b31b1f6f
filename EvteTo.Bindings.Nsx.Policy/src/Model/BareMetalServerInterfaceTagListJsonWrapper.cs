using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is just a wrapper for string so that it can be used for deserializing polymorphic lists.
    /// </summary>
    public class BareMetalServerInterfaceTagListJsonWrapper : BareMetalServerInterfaceTagList, IJsonWrapper, IEquatable<BareMetalServerInterfaceTagList>
    {
        /// <summary>
        /// The raw JSON is the only data held; the base fields stay unset.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor taking only string to be wrapped.
        /// </summary>
        public BareMetalServerInterfaceTagListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of tags to be applied to a managed resource.
        /// </summary>
        public List<Tag> Tags 
        {
            // This hides the base Tags without overriding it, so callers holding a
            // BareMetalServerInterfaceTagList reference read the base field, which is null here,
            // and get no exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// External ID of the bare metal server interface
        /// </summary>
        public string BmsInterfaceExternalId 
        {
            // Same hiding applies; through the base type this reads an unset, null value.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text as is; any whitespace or field order from the source is
            // kept.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any BareMetalServerInterfaceTagList, since the comparison runs on JSON text
            // rather than on fields.
            return this.Equals(input as BareMetalServerInterfaceTagList);
        }

        /// <summary>
        /// Returns true if BareMetalServerInterfaceTagListJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BareMetalServerInterfaceTagListJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BareMetalServerInterfaceTagList input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate the current instance.
        /// </summary>
        /// <returns>List of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never parsed, so validation always yields nothing.
            yield break;
        }
    }
}
