using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a backing spec whose content is only a raw JSON string. Every property
    /// accessor throws, so anything reading the fields fails; the
    /// base class Equals would too, so it is overridden.
    /// </summary>
    public class VcenterVmHardwareEthernetBackingSpecJsonWrapper : VcenterVmHardwareEthernetBackingSpec, IJsonWrapper, IEquatable<VcenterVmHardwareEthernetBackingSpec>
    {
        /// <summary>
        /// Kept exactly as given, including null. It is returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// VcenterVmHardwareEthernetBackingSpecJsonWrapper - constructor
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public VcenterVmHardwareEthernetBackingSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of the chosen network. For a virtual standard switch backing, this value is the network name. Forvirtual distributed switch and opaque network backings, this value is a reference to a Networks.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public override string Network
        {
            // The property throws on both get and set, so a caller has to use ToJson or GetJson to
            // reach the content.
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// For a virtual distributed switch backing, this attribute specifies the distributed virtual switch portkey. 
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public override string DistributedPort
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Type of the backing.
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        public override string Type
        {
            get { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, with no re-serialization or reformatting, so the caller gets back
            // exactly the text passed to the constructor.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>The json string.</returns>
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
        /// Returns true if VcenterVmHardwareEthernetBackingSpecJsonWrapper instances are equal
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <param name="input">Instance of VcenterVmHardwareEthernetBackingSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This resolves to this class's Equals overload, so the JSON text is compared and the
            // properties that throw are never read.
            return this.Equals(input as VcenterVmHardwareEthernetBackingSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareEthernetBackingSpecJsonWrapper instances are equal
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <param name="input">Instance of VcenterVmHardwareEthernetBackingSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareEthernetBackingSpec input)
        {
            if (input == null)
                return false;

            // A plain spec contributes its indented Json.NET output, so it matches only text with
            // the same layout and property order. A null wrapped string equals only a null ToJson
            // result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation to detect constraint failures within model instance
        /// </summary>
        /// <remarks>EvteTo vSphere API</remarks>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so nothing is validated.
            yield break;
        }
    }
}
