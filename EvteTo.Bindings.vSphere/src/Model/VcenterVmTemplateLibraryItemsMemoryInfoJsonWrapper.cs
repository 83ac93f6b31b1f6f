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
    public class VcenterVmTemplateLibraryItemsMemoryInfoJsonWrapper : VcenterVmTemplateLibraryItemsMemoryInfo, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsMemoryInfo>
    {
        /// <summary>
        /// Raw JSON stored verbatim and never parsed or checked against the memory info shape.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmTemplateLibraryItemsMemoryInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region VcenterVmTemplateLibraryItemsMemoryInfo

        /// <summary>
        /// Size of memory, in mebibytes.
        /// </summary>
        public override long SizeMiB { get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }


        #endregion VcenterVmTemplateLibraryItemsMemoryInfo

        /// <summary>
        /// Returns the wrapped text as it is, so pass-through output matches what came in.
        /// </summary>
        public override string ToJson()
        {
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
            // Casts to the base model type, so a plain VcenterVmTemplateLibraryItemsMemoryInfo can
            // compare equal to this wrapper through its JSON text.
            return Equals(input as VcenterVmTemplateLibraryItemsMemoryInfo);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsMemoryInfo input)
        {
            if (input == null)
                return false;
            string thisJson = _jsonString;
            // If input is another wrapper this is its raw text; otherwise it is indented output
            // from Json.NET.
            string otherJson = input.ToJson();

            return string.Compare(thisJson, otherJson, StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        { yield break; }
    }

}
