using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON Wrapper substitutes the original object if the original object allows access to the underlying JSON string.
    /// </summary>
    public class VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserDataJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData>
    {
        /// <summary>
        /// The raw JSON text is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance that wraps the given JSON string.
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserDataJsonWrapper(string jsonString)
        {
            // The text is stored without any check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets FullName
    /// </summary>
        public override string FullName
        {
            get
            {
                // Reading any typed field throws, so code that inspects the properties of a
                // SysprepUserData must be given the base type instead of this wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writing also throws, so to change a value, wrap new text in a new instance.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ProductId
    /// </summary>
        public override string ProductId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ComputerName
    /// </summary>
        public override string ComputerName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets OrgName
    /// </summary>
        public override string OrgName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets a JSON string for the current model
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, in the response's own layout rather than the
            // indented format.
            return _jsonString;
        }

        /// <summary>
        /// Get json as is that came down from the JSON stream directly
        /// </summary>
        /// <returns>json</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type turn into null after the cast and compare unequal.
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCustomizationSysprepUserData input)
        {
            if (input == null)
            {
                return false;
            }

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
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Performs no checks, because the properties are never filled in.
            yield break;
        }

    }
}
