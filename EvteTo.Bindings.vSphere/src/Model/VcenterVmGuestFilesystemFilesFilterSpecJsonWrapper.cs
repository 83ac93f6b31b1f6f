using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text; the MatchPattern accessors throw, so only ToJson, GetJson, Equals,
    /// GetHashCode and ToString may be used.
    /// </summary>
    public class VcenterVmGuestFilesystemFilesFilterSpecJsonWrapper : VcenterVmGuestFilesystemFilesFilterSpec, IJsonWrapper, IEquatable<VcenterVmGuestFilesystemFilesFilterSpec>
    {
        // JsonWrapper is considered read only. Modification is not allowed to the jsonString
        private readonly string _jsonString;

        public VcenterVmGuestFilesystemFilesFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so code that reads the pattern must handle the typed class only.
        /// </summary>
        public override string MatchPattern
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
 
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmGuestFilesystemFilesFilterSpec);
        }

        /// <summary>
        /// Returns true if FilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestFilesystemFilesFilterSpec input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()  {
            yield break;
        }
    }
}
