using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds the raw JSON string of the model instead of its properties
    /// </summary>
    public class VcenterHostHardwareDirectPathDevicesVmClassInfoJsonWrapper : VcenterHostHardwareDirectPathDevicesVmClassInfo, IJsonWrapper, IEquatable<VcenterHostHardwareDirectPathDevicesVmClassInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is not parsed.
        /// </summary>
        public VcenterHostHardwareDirectPathDevicesVmClassInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported, the wrapper only holds the JSON string
        /// </summary>
        public override System.Nullable<long> VmClassReservedTotal
        {
            // Every property throws on get and set, so code that reads fields of the base model
            // fails on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, the wrapper only holds the JSON string
        /// </summary>
        public override string ZoneName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, the wrapper only holds the JSON string
        /// </summary>
        public override string Zone
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, the wrapper only holds the JSON string
        /// </summary>
        public override System.Nullable<long> VmClassReservedInUse
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, the wrapper only holds the JSON string
        /// </summary>
        public override string DppId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported, the wrapper only holds the JSON string
        /// </summary>
        public override string VmClass
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw text as given rather than a new serialization.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string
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
            // Any object that is not a VmClass info, or is null, becomes null here and so compares
            // unequal.
            return this.Equals(input as VcenterHostHardwareDirectPathDevicesVmClassInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostHardwareDirectPathDevicesVmClassInfo input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code from JSON string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // The caller is expected to perform the string validation
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, so the required VmClass is not checked on a wrapper.
            yield break;
        }
    }
}
