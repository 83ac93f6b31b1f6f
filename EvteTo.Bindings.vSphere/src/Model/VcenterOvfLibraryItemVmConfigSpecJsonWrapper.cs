using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a wrapper class to wrap given json string and produce it when ToJson is called.
    /// </summary>
    public partial class VcenterOvfLibraryItemVmConfigSpecJsonWrapper : VcenterOvfLibraryItemVmConfigSpec, IJsonWrapper, IEquatable<VcenterOvfLibraryItemVmConfigSpec>
    {
        /// <summary>
        /// Definition of jsonString.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemVmConfigSpecJsonWrapper" /> class.
        /// <param name="jsonString">jsonString argument.</param>
        /// </summary>
        public VcenterOvfLibraryItemVmConfigSpecJsonWrapper(string jsonString)
        {
            // The text is kept as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Partner specification XML String
        /// </summary>
        public override string Xml
        {
            // Every property accessor throws, so anything that reads these members on a wrapper
            // fails with NotSupportedException; the base Equals would too, so it is overridden.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Partner specification maker identifier
        /// </summary>
        public override string Provider
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // The stored text is returned as is, with no reformatting, so it can differ in
            // whitespace from the indented output of the base class.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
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
            // Goes through the base-typed overload, so a plain instance on the right side is
            // compared by its generated JSON.
            return this.Equals(input as VcenterOvfLibraryItemVmConfigSpec);
        }

        /// <summary>
        /// Returns true if VcenterOvfLibraryItemVmConfigSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemVmConfigSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfLibraryItemVmConfigSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text ordinal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the HashCode
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterOvfLibraryItemVmConfigSpec</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The properties cannot be read, so nothing is validated and the sequence is always
            // empty.
            yield break;
        }
    }
}
