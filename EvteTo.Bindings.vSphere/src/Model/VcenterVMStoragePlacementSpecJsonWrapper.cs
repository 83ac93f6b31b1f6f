using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Thie wrapper object is to preserve the sub class type of serialized Json string.
    /// </summary>
    /// 
    public class VcenterVMStoragePlacementSpecJsonWrapper : VcenterVMStoragePlacementSpec, IJsonWrapper, IEquatable<VcenterVMStoragePlacementSpec> {
        /// <summary>
        /// The JSON text given at construction. It is returned unchanged by ToJson and GetJson and
        /// is the only state that Equals and GetHashCode use.
        /// </summary>
        readonly string _jsonString;
        
        /// <summary>
        /// Constructor to create a VcenterVMStoragePlacementSpecJsonWrapper object.
        /// </summary>
        /// <param name="jsonString">The json string to be wrapped and preserved.</param>
        /// <returns>The VcenterVMStoragePlacementSpecJsonWrapper object.</returns>
        public VcenterVMStoragePlacementSpecJsonWrapper(string jsonString) : base() { this._jsonString = jsonString; }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>This object is only used to wrap Json string. Non of the properties are used in anyway</value>
        public override string Datastore {
            // Every access throws, so any code that reads Datastore on a wrapper
            // fails.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Override the ToJson method and expose the wrapped json string.
        /// </summary>
        /// <returns>The wrapped json string which is serialized from."</returns>
        public override string ToJson() {
            // Returns the stored text as given, with no reformatting.
            return _jsonString;
        }
        
        /// <summary>
        /// Method to get the wrapped Json string
        /// </summary>
        /// <returns>The wrapped json string which is serialized from."</returns>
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
        
        public override bool Equals(object input) {
            // Accepts any VcenterVMStoragePlacementSpec, plain or wrapped, because the comparison
            // goes through that object's ToJson.
            return this.Equals(input as VcenterVMStoragePlacementSpec);
        }

        public override bool Equals(VcenterVMStoragePlacementSpec input) {
            if (input == null)
                return false;
            // Ordinal comparison of the stored text with the other object's JSON. Whitespace
            // differences count as a mismatch.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // The hash comes from the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <returns>This object is only used to wrap Json string. Non of the properties are used in anyway</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation yields nothing, because the wrapped text is never examined.
            yield break;
        }

    }
}
