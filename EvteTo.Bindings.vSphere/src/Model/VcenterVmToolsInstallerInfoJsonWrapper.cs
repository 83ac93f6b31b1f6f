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
    /// Carries a raw JSON string in place of typed fields; the inherited properties are not backed
    /// by it.
    /// </summary>
    public class VcenterVmToolsInstallerInfoJsonWrapper : VcenterVmToolsInstallerInfo, IJsonWrapper, IEquatable<VcenterVmToolsInstallerInfo>
    {
        private readonly string _jsonString;

        public VcenterVmToolsInstallerInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given with no parsing.
            _jsonString = jsonString;
        }


        /// <summary>
        /// <p>true if the VM (all compatible NICs, if there is more than one) is attached to an HGFS server.</p><p>true if attached, false if detached.</p>
        /// </summary>
        /// <value>true if the VM (all compatible NICs, if there is more than one) is attached to an HGFS server.</value>
        public override bool IsConnected
        {
            get {
                // Reading the property throws, so any code that treats this wrapper as a plain
                // VcenterVmToolsInstallerInfo and reads fields will fail.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // Setting throws as well, so Json.NET cannot populate this type through the
                // property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, keeping its original formatting instead of the
            // indented output of the base class.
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
            return Equals(input as VcenterVmToolsInstallerInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmToolsInstallerInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmToolsInstallerInfo to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(VcenterVmToolsInstallerInfo input)
        {
            if (input == null) 
            {
                return false;
            }
            // Compares the raw text against the other object's JSON, so differences in whitespace
            // or property order make otherwise equal data unequal.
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
            // No checks are run on the wrapped string, so invalid JSON still validates.
            yield break;
        }        
    }
}
