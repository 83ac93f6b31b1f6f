/*
 * Wraps the raw JSON text of a ServicePortInfo so it can be passed where that type is expected,
 * without parsing. The constructor's string is stored unchanged and returned by ToJson, GetJson
 * and ToString. Every value property throws on get and set, so the content is reachable only as
 * text. Equals compares that text ordinally with the other object's ToJson output, and GetHashCode
 * hashes it. The base class's Equals hands off to this type when given a wrapper.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The base type lets it flow through code typed for ServicePortInfo; IJsonWrapper is the route
    /// to the text.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfoJsonWrapper : VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfo>
    {
        /// <summary>
        /// The JSON string as received; no parsing or checking is done, and null is kept as is.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or assigning throws, so anything that walks the value properties, such as
        /// JsonConvert serialization, fails rather than using default values.
        /// </summary>
        public override long Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override VcenterNamespaceManagementSupervisorsManagementServicesTLSConfigurationInfo Tls
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public override string TransportProtocol
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the stored text as is, instead of re-serializing with indentation.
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

        /// <summary>
        /// Returns true if objects are equal
        ///</summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfo);
        }


        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfo instances are equal
        ///</summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsManagementServicesServicePortInfo input)
        {
            // When input is another wrapper, its ToJson is its own string, so equality means the
            // two texts are identical ordinally.
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison with input.ToJson(). A plain instance produces indented JSON, so
            // its layout must match the stored text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        ///</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the hash is the string's own hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Returns the list of validation results
        ///</summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text, so the result is empty.
            yield break;
        }
    }
}
