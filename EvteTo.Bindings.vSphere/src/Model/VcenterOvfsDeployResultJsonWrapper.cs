using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a deploy result whose JSON text is already known; the text is passed through
    /// unchanged.
    /// </summary>
    public class VcenterOvfsDeployResultJsonWrapper : VcenterOvfsDeployResult, IJsonWrapper, IEquatable<VcenterOvfsDeployResult>
    {
        private readonly string _jsonString;

        public VcenterOvfsDeployResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Result type of deployment<para>The value of result_type is one of {@term.enumeration}:<code>RESOURCE_POOL</code>, <code>VIRTUAL_APP</code>, <code>VIRTUAL_MACHINE_GROUP</code>, <code>VIRTUAL_MACHINE</code></para>
        /// </summary>
        /// <value>Result type of deployment<para>The value of result_type is one of {@term.enumeration}:<code>RESOURCE_POOL</code>, <code>VIRTUAL_APP</code>, <code>VIRTUAL_MACHINE_GROUP</code>, <code>VIRTUAL_MACHINE</code></para></value>
        /// <example>vm</example>
        public override string ResultType 
        {
            // Access always throws, so GetHashCode and Equals from the base class must
            // not be relied on to read these properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
        /// <summary>
        /// Identifier of the deployed entity - {@term.managedObjectId:virtual machine}, {@term.managedObjectId:resource pool}, or {@term.managedObjectId:virtual app}.
        /// </summary>
        /// <value>Identifier of the deployed entity - {@term.managedObjectId:virtual machine}, {@term.managedObjectId:resource pool}, or {@term.managedObjectId:virtual app}.</value>
        /// <example>vm-42</example>
        public override string CreatedEntity 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        
        /// <summary>
        /// Gets the JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing a containing object yields exactly
            // what was supplied.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            // Any VcenterOvfsDeployResult can be compared, plain or wrapped, because both expose
            // ToJson.
            return this.Equals(input as VcenterOvfsDeployResult);
        }

        /// <summary>
        /// Returns true if VcenterOvfsDeployResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfsDeployResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfsDeployResult input)
        {
            if (input == null)
                return false;

            // Comparing to a plain result matches only if its indented serialization equals this
            // text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            yield break;
        }
    }
}
