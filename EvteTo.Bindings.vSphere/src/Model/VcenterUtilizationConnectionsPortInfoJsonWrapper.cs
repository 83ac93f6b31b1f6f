/*
 * Holds raw JSON text in place of a VcenterUtilizationConnectionsPortInfo, which lets it fill a
 * slot typed as a port, such as an entry of a server's Ports list. The constructor keeps the
 * string; ToJson, GetJson and ToString return it, and all five overridden data properties throw on
 * read and write. Equals and GetHashCode use the text alone, and the base port's Equals hands any
 * wrapper argument back to this class's Equals, so the comparison runs the same way from either
 * side.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using VapiModel = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterUtilizationConnectionsPortInfoJsonWrapper : VcenterUtilizationConnectionsPortInfo, IJsonWrapper, IEquatable<VcenterUtilizationConnectionsPortInfo>
    {
        /// <summary>
        /// The only state, readonly and stored exactly as passed, null included.
        /// </summary>
        private readonly string _jsonString;

        public VcenterUtilizationConnectionsPortInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every accessor throws; the stored text is the only way to reach this port's data.
        /// </summary>
        public override long Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override long OpenConnections
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Description
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VcenterUtilizationConnectionsPeerInfo> Peers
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

        public override bool Equals(Object input)
        {
            // A null input, or one of another type, fails the as cast and yields false.
            return this.Equals(input as VcenterUtilizationConnectionsPortInfo);
        }

        /// <summary>
        /// Example: a wrapper holding {"port":443} on one line does not equal a parsed port with
        /// Port 443, because that port's ToJson produces indented, multi-line text.
        /// </summary>
        public override bool Equals(VcenterUtilizationConnectionsPortInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares texts; a parsed port serializes with indentation, so it equals this
            // wrapper only if the stored text has the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null text hashes to 0, matching Equals, where an ordinal Compare of two null
            // strings returns 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
