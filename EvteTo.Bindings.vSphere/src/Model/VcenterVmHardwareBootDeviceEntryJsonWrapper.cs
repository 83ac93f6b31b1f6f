/*
 * Wraps a raw JSON string as a boot device entry. Its three properties, Type, Nic and Disks, throw
 * on get and set, so the entry's content is reachable only as text through ToJson, GetJson and
 * ToString. The base entry's Equals detects this subclass and calls back into it, so comparing in
 * either direction ends in the same ordinal text comparison here.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterVmHardwareBootDeviceEntryJsonWrapper : VcenterVmHardwareBootDeviceEntry, IJsonWrapper, IEquatable<VcenterVmHardwareBootDeviceEntry>
    {
        /// <summary>
        /// The only state used; passed through unchanged by all three string methods.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmHardwareBootDeviceEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Type 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override string Nic 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Throws like the others, so the base class's field-by-field Equals and GetHashCode must
        /// not run on a wrapper; both are overridden here.
        /// </summary>
        public override List<string> Disks 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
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
            return this.Equals(input as VcenterVmHardwareBootDeviceEntry);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterVmHardwareBootDeviceEntry input)
        {
            if (input == null)
                return false;

            // The other entry's ToJson is its indented serialization, or its raw text if it is
            // also a wrapper; any whitespace or key-order difference makes the result false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Based only on the text; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapped entry always validates without errors.
            yield break;
        }
    }

}
