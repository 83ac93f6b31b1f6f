using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON upgrade request; its typed property cannot be used.
    /// </summary>
    public class VcenterVmToolsUpgradeRequestJsonWrapper : VcenterVmToolsUpgradeRequest, IJsonWrapper, IEquatable<VcenterVmToolsUpgradeRequest>
    {
        private readonly string _jsonString;

        public VcenterVmToolsUpgradeRequestJsonWrapper(string jsonString)
        {
            // Stored without parsing; no check is made for null or invalid JSON.
            _jsonString = jsonString;
        }


        /// <summary>
        /// <p>Command line options passed to the installer to modify the installation procedure for Tools.</p><p>For a list of command line options. Command-line switches for advanced installations 
        ///    .</p>
        ///  <p>This property was added in vSphere API 6.7</p>
        /// </summary>
        /// <value><p>Command line options passed to the installer to modify the installation procedure for Tools.</p><p>For a list of command line options. Command-line switches for advanced installations 
        ///    .</p>
        ///  <p>This property was added in vSphere API 6.7</p></value>
        public override string CommandLineOptions
        {
            get {
                // Reading CommandLineOptions throws, so callers must use ToJson or GetJson on this
                // type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // Writing it throws as well, so the wrapper cannot be filled field by field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged in place of a serialized object.
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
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
            return Equals(input as VcenterVmToolsUpgradeRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmToolsUpgradeRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmToolsUpgradeRequest to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(VcenterVmToolsUpgradeRequest input)
        {
            if (input == null) 
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always succeeds, with nothing inspected.
            yield break;
        }        
    }
}
