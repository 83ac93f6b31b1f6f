using EvteTo.Bindings.vSphere.Model;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// JSON wrapper for VcenterVmGuestProcessesInfo
    ///</summary>
    public class VcenterVmGuestProcessesInfoJsonWrapper : VcenterVmGuestProcessesInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterVmGuestProcessesInfo>
    {
        private readonly string _jsonString;

        public VcenterVmGuestProcessesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property not available on the Json wrapper object
        /// </summary>
        public override DateTime? Finished
        {
            // All six property accessors throw, so this object can only be used through its JSON
            // text.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property not available on the Json wrapper object
        /// </summary>
        public override long? ExitCode
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property not available on the Json wrapper object
        /// </summary>
        public override DateTime Started
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property not available on the Json wrapper object
        /// </summary>
        public override string Name
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property not available on the Json wrapper object
        /// </summary>
        public override string Command
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property not available on the Json wrapper object
        /// </summary>
        public override string Owner
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string representation of this Json wrapper object
        ///</summary>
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
        ///  Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts typed instances as well as wrappers; a typed one is compared by its
            // serialized JSON.
            return this.Equals(input as VcenterVmGuestProcessesInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestProcessesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestProcessesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestProcessesInfo input)
        {
            if (input == null)
                return false;

            // Ordinal comparison against the other side's JSON. A typed instance serializes
            // indented, so it matches only if this text was written with the same layout and
            // field order.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated because the properties cannot be read.
            yield break;
        }

    }

}
