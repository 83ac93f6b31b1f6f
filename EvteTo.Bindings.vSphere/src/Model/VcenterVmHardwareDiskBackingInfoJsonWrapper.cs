using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
#pragma warning disable CS1570
#pragma warning disable CS1591

namespace EvteTo.Bindings.vSphere.Model {
    ///<summary>
    ///The <seealso cref="VcenterVmHardwareDiskBackingInfoJsonWrapper"/> class provides a JSON wrapper to represent a given JSON string as
    ///<seealso cref="VcenterVmHardwareDiskBackingInfo"/> object.</summary>
    public class VcenterVmHardwareDiskBackingInfoJsonWrapper : VcenterVmHardwareDiskBackingInfo, IJsonWrapper, IEquatable<VcenterVmHardwareDiskBackingInfo> {
        /// <summary>
        /// The wrapped text is the whole state of this object; ToJson, equality, hashing and
        /// ToString read only this field.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// No check is made on the argument.
        /// </summary>
        public VcenterVmHardwareDiskBackingInfoJsonWrapper(String jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both properties throw on get and set, so the base class's field-wise Equals
        /// cannot be used on a wrapper.
        /// </summary>
        public override string Type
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

        public override string VmdkFile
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

        /// <summary>
        /// Returns the stored text verbatim, never re-serialized.
        /// </summary>
        public override String ToJson() {
            return this._jsonString;
        }

        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterVmHardwareDiskBackingInfo);
        }

        public override bool Equals(VcenterVmHardwareDiskBackingInfo input) {
            if (input == null) {
                return false;
            }
            // Ordinal text comparison; against a plain instance it compares with that instance's
            // indented serialization.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
