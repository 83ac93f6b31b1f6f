using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class of Json string
    /// This class is only used internally by vAPI runtime
    /// </summary>
    public class VcenterVmIdentityInfoJsonWrapper : VcenterVmIdentityInfo, IJsonWrapper, IEquatable<VcenterVmIdentityInfo>
    {
        /// <summary>
        /// Private variable which keeps the reference to the wrapped Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper class of Json string
        /// This class is only used internally by vAPI runtime
        /// </summary>
        /// <param name="jsonString"> Json representation of object. </param>
        public VcenterVmIdentityInfoJsonWrapper(string jsonString)
        {
            // Stores the JSON text without parsing or checking it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The BIOS UUID of the virtual machine.
        /// </summary>
        public override string BiosUuid
        {
            // All typed properties throw on a wrapper, so base members that read them
            // cannot be used.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The name of the virtual machine.
        /// </summary>
        public override string Name
        {
            // Name is only reachable by parsing the text from ToJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The instance UUID of the virtual machine.
        /// </summary>
        public override string InstanceUuid
        {
            // InstanceUuid is likewise only available through the wrapped text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the Json string representation
        /// </summary>
        /// <returns>Json representation of the object as a string</returns>
        public override string ToJson()
        {
            // Returns the original text so fields this model does not know are passed through
            // unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the wrapped Json object
        /// </summary>
        /// <returns>Json string representation of the object</returns>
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
        /// Returns true if input is equal to current object which includes both the
        /// entities using the same wrapped Json entity.
        /// </summary>
        /// <param name="input">VcenterVmIdentityInfo to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            // A non-VcenterVmIdentityInfo argument becomes null and compares unequal.
            return Equals(input as VcenterVmIdentityInfo);
        }

        /// <summary>
        /// Returns true if input is equal to current object which includes both the
        /// entities using the same wrapped Json entity.
        /// </summary>
        /// <param name="input">VcenterVmIdentityInfo to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(VcenterVmIdentityInfo input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            /*
             * Compare wrapped Json object rather than deserialized object because only the later
             * contains the information about actual list from client programming language.
             */
            return 0 == String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hashcode representing the wrapped Json object
        /// </summary>
        /// <returns>hashCode of the wrapped Json</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>list of validation candidates</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to check, as the text is never parsed into properties.
            yield break;
        }
    }
}
