using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Sends a raw JSON string as the body in place of the typed fields. Only the stored string has
    /// meaning.
    /// </summary>
    public class VcenterVMDiskCloneSpecJsonWrapper : VcenterVMDiskCloneSpec, IJsonWrapper, IEquatable<VcenterVMDiskCloneSpec>
    {
        private readonly string _jsonString;

        public VcenterVMDiskCloneSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Datastore
        {
            // Reading or writing the typed property always throws, so callers must use ToJson or
            // GetJson.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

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
            return this.Equals(input as VcenterVMDiskCloneSpec);
        }

        public override bool Equals(VcenterVMDiskCloneSpec input)
        {
            if (input == null)
                return false;

            // Equal when the other object's ToJson text matches the stored string. Whitespace and
            // member order still count, so compact JSON does not match the indented output of a
            // typed instance.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the stored string alone, to match the string-based Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
