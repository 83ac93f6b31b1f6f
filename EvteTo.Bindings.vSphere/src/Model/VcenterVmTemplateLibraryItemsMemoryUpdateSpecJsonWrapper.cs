using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper class to avoid deserializing/serializing using the object class for performance
    /// in the case of passing-through pure Json object
    /// </summary>
    /// <exclude/>
    public class VcenterVmTemplateLibraryItemsMemoryUpdateSpecJsonWrapper : VcenterVmTemplateLibraryItemsMemoryUpdateSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsMemoryUpdateSpec>
    {
        /// <summary>
        /// The wrapped JSON payload, returned verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmTemplateLibraryItemsMemoryUpdateSpecJsonWrapper(string jsonString)
        {
            // A null here is stored without complaint.
            _jsonString = jsonString;
        }

        #region VcenterVmTemplateLibraryItemsMemoryUpdateSpec

        /// <summary>
        /// Size of memory, in mebibytes.
        /// </summary>
        public override long? Memory { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }


        #endregion VcenterVmTemplateLibraryItemsMemoryUpdateSpec

        public override string ToJson()
        {
            // Skips Json.NET entirely, so the text keeps whatever formatting and member order the
            // caller supplied.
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

        public override bool Equals(object input)
        {
            // Non-matching types become null through the "as" cast and compare unequal.
            return Equals(input as VcenterVmTemplateLibraryItemsMemoryUpdateSpec);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsMemoryUpdateSpec input)
        {
            if (input == null)
                return false;
            string thisJson = _jsonString;
            // For a plain model this is indented serializer output, so compact wrapped JSON with
            // the same data does not match.
            string otherJson = input.ToJson();

            return string.Compare(thisJson, otherJson, StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses string.GetHashCode, which in .NET Core is randomized per process, so this value
            // must not be persisted.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        { yield break; }
    }

}
