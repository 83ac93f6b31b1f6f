using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /*
     * This class is only used to wrap Json string. All the setters/getters will throw Exception
     */
    public class VcenterLcmDepotServicesServiceJsonWrapper : VcenterLcmDepotServicesService, IJsonWrapper, IEquatable<VcenterLcmDepotServicesService>
    {
        /// <summary>
        /// Held exactly as given and never parsed, so ToJson, Equals and GetHashCode all work from
        /// this text alone; the constructor does not check it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterLcmDepotServicesServiceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Service Type. Determines what other properties are used by the service configuration:   - EVTETO - The address where EvteTo update repository is located
        ///  - LOCAL - A local folder or network share
        ///  - HTTP - The URL to a remote HTTP depot location
        ///  - CDROM - Typically used for mounted ISO images
        /// </summary>
        /// <value>Service Type. Determines what other properties are used by the service configuration:   - EVTETO - The address where EvteTo update repository is located
        ///  - LOCAL - A local folder or network share
        ///  - HTTP - The URL to a remote HTTP depot location
        ///  - CDROM - Typically used for mounted ISO images
        /// </value>
        public override string Type
        {
            // Every typed property throws on get and set, so any code that reads fields, such as
            // the base Equals, ToString or GetHashCode, must not be reached for a wrapper; the
            // overrides below keep those paths on the JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Namespace of the service, e.g., \"com.evteto.vsphere.client\".
        /// </summary>
        /// <value>Namespace of the service, e.g., \"com.evteto.vsphere.client\".</value>
        public override string Key
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Human readable product name
        /// </summary>
        /// <value>Human readable product name</value>
        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The components/modules of the service. Depending on implementation this may determine what objects will be updated or in what context they update.
        /// </summary>
        /// <value>The components/modules of the service. Depending on implementation this may determine what objects will be updated or in what context they update.</value>
        public override List<VcenterLcmDepotServicesNode> Nodes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Provides service version information.
        /// </summary>
        /// <value>Provides service version information.</value>
        public override string Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert Operation data to Json string
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, without reformatting, so whitespace and property
            // order stay as the caller supplied them.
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-service object or null gives null here, and the typed overload then returns
            // false.
            return this.Equals(input as VcenterLcmDepotServicesService);
        }

        /// <summary>
        /// Returns true if VcenterLcmDepotServicesService instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDepotServicesService to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDepotServicesService input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        {
            // Yields no messages, because the typed properties cannot be read for checking.
            yield break;
        }
    }
}
