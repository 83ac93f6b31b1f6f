using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// PackageInfo
    /// </summary>
    public class VapiMetadataMetamodelPackageInfoJsonWrapper : VapiMetadataMetamodelPackageInfo, IJsonWrapper, IEquatable<VapiMetadataMetamodelPackageInfo>
    {
    
        /// <summary>
        /// Returned verbatim by ToJson; never parsed or checked, so it may hold malformed JSON or
        /// null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Base properties are never filled, since every override below throws.
        /// </summary>
        public VapiMetadataMetamodelPackageInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Return the name and description of services to the caller.
        ///
        /// The <typeparamref name="String" /> key is the name of the service. The key must be an identifier. Within a package, service names must be unique.
        ///
        /// The <typeparamref name="ServiceInfo" /> value contains details about the service.
        /// </summary>
        /// <value>Return the name and description of services to the caller.
        ///
        /// The <typeparamref name="String" /> key is the name of the service. The key must be an identifier. Within a package, service names must be unique.
        ///
        /// The <typeparamref name="ServiceInfo" /> value contains details about the service.
        /// </value>
        public override Dictionary<string, VapiMetadataMetamodelServiceInfo> Services { 
            get
            {
                // Any read or write of a typed property throws; use ToJson or GetJson to reach the
                // content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Containes metadata on various elements such as service, operation, error.
        /// </summary>
        /// <value>Containes metadata on various elements such as service, operation, error.</value>
        public override Dictionary<string, VapiMetadataMetamodelElementMap> Metadata { 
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
        /// User consumable documentation
        /// </summary>
        /// <value>User consumable documentation</value>
        public override string Documentation { 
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
        /// The name of the package, eg com.evteto.cis This attribute must not be *absent* for any messages generated and sent by the client or resource server.
        /// </summary>
        /// <value>The name of the package, eg com.evteto.cis This attribute must not be *absent* for any messages generated and sent by the client or resource server.</value>
        public override string Name { 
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
        /// Return the MetamodelMetadata for structures to the caller.
        /// </summary>
        /// <value>Return the MetamodelMetadata for structures to the caller.</value>
        public override Dictionary<string, VapiMetadataMetamodelStructureInfo> Structures { 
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
        /// Return the MetamodelMetadata for enumerations to the caller.
        /// </summary>
        /// <value>Return the MetamodelMetadata for enumerations to the caller.</value>
        public override Dictionary<string, VapiMetadataMetamodelEnumerationInfo> Enumerations { 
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the formatting of the input is kept rather
            // than re-indented.
            return _jsonString;
        }

        /// <summary>
        /// Returns the stored JSON string of the object
        /// </summary>
        /// <returns>Json String of the object</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any PackageInfo, wrapped or not, and compares it through its JSON text.
            return this.Equals(input as VapiMetadataMetamodelPackageInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelPackageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelPackageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelPackageInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain instance is serialised indented, so it matches only text laid out the same
            // way.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The typed properties throw, so no validation is attempted here.
            yield break;
        }
    }
}
