using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Json Wrapper object for VcfOperationsManagementNodeInfo.
    /// </summary>
    /// <seealso cref="EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsManagementNodeInfo" />
    public class VcfOperationsManagementNodeInfoJsonWrapper : VcfOperationsManagementNodeInfo, IJsonWrapper, IEquatable<VcfOperationsManagementNodeInfo>
    {
        /// <summary>
        /// The raw JSON is kept unparsed, and all comparison and output go through this string.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the VcfOperationsManagementNodeInfoJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string to be used to populate the object.</param>
        public VcfOperationsManagementNodeInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets some information about the VcfOperationsManagementNodeInfo
        /// </summary>
        public new string Name
        {
            // The base Name is hidden and throws, but code holding the object as
            // VcfOperationsManagementNodeInfo still reaches the base virtual property, which
            // returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets some information about the VcfOperationsManagementNodeInfo
        /// </summary>
        public new List<NodeAddress> Addresses
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets some information about the VcfOperationsManagementNodeInfo
        /// </summary>
        public new List<string> CertificateThumbprints
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns a json encoded string for the object.
        /// </summary>
        /// <returns>A json encoded string.</returns>
        public override string ToJson()
        {
            // The input text is returned as given, so unknown fields and formatting pass through
            // without change.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string that was used to construct this object.
        /// </summary>
        /// <returns>A Json string.</returns>
        public string GetJson()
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
            return Equals(input as VcfOperationsManagementNodeInfo);
        }

        /// <summary>
        /// Returns true if VcfOperationsManagementNodeInfo instances are equal
        /// </summary>
        /// <param name="input">VcfOperationsManagementNodeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfOperationsManagementNodeInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The texts are compared ordinally and a plain base instance is reduced to its
            // indented serialized form before the comparison.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance (Json wrappper property is always valid.)
        /// </summary>
        /// <returns>Validation result for VcfOperationsManagementNodeInfo</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrappers always report themselves valid, whatever JSON they hold.
            yield break;
        }
    }
}
