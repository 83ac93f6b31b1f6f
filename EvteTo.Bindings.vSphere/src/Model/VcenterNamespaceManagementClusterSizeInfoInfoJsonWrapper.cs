using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a raw JSON string as size info; all six properties throw, and only ToJson, GetJson,
    /// equality, hash and ToString work.
    /// </summary>
    public class VcenterNamespaceManagementClusterSizeInfoInfoJsonWrapper : VcenterNamespaceManagementClusterSizeInfoInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementClusterSizeInfoInfo>
    {

        /// <summary>
        /// Holds JSON string that can be parsed by C# client and conform to the
        /// JSON schema of VcenterNamespaceManagementClusterSizeInfoInfo type.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the VcenterNamespaceManagementClusterSizeInfoInfoJsonWrapper.
        /// </summary>
        /// Creates new instance of VcenterNamespaceManagementClusterSizeInfoInfo interface.
        /// <example>
        /// <code>
        /// VcenterNamespaceManagementIpv4Cidr vcenterNamespaceManagementClusterSizeInfoInfoDefaultServiceCidr = new ();
        /// VcenterNamespaceManagementIpv4Cidr vcenterNamespaceManagementClusterSizeInfoInfoDefaultPodCidr = new ();
        /// VcenterNamespaceManagementClusterSizeInfoVmInfo vcenterNamespaceManagementClusterSizeInfoInfoMasterVmInfo = new ();
        /// VcenterNamespaceManagementClusterSizeInfoVmInfo vcenterNamespaceManagementClusterSizeInfoInfoWorkerVmInfo = new ();
        /// 
        /// VcenterNamespaceManagementClusterSizeInfoInfo vcenterNamespaceManagementClusterSizeInfoInfo = new ();
        /// vcenterNamespaceManagementClusterSizeInfoInfo.NumSupportedPods = vcenterNamespaceManagementClusterSizeInfoInfoNumSupportedPods;
        /// vcenterNamespaceManagementClusterSizeInfoInfo.DefaultServiceCidr = vcenterNamespaceManagementClusterSizeInfoInfoDefaultServiceCidr;
        /// vcenterNamespaceManagementClusterSizeInfoInfo.DefaultPodCidr = vcenterNamespaceManagementClusterSizeInfoInfoDefaultPodCidr;
        /// vcenterNamespaceManagementClusterSizeInfoInfo.NumSupportedServices = vcenterNamespaceManagementClusterSizeInfoInfoNumSupportedServices;
        /// vcenterNamespaceManagementClusterSizeInfoInfo.MasterVmInfo = vcenterNamespaceManagementClusterSizeInfoInfoMasterVmInfo;
        /// vcenterNamespaceManagementClusterSizeInfoInfo.WorkerVmInfo = vcenterNamespaceManagementClusterSizeInfoInfoWorkerVmInfo;
        /// 
        /// String vcenterNamespaceManagementClusterSizeInfoInfoString = vcenterNamespaceManagementClusterSizeInfoInfo.ToJson();
        /// 
        /// VcenterNamespaceManagementClusterSizeInfoInfo vcenterNamespaceManagementClusterSizeInfoInfoFromString = new VcenterNamespaceManagementClusterSizeInfoInfoJsonWrapper(vcenterNamespaceManagementClusterSizeInfoInfoString);
        /// </code>
        /// </example>
        public VcenterNamespaceManagementClusterSizeInfoInfoJsonWrapper(string jsonString)
        {
            // Stored without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or sets NumSupportedPods.
        /// Number of pods supported by cluster.
        /// </summary>
        public override long NumSupportedPods
        {
            get
            {
                // Throws instead of returning 0, so a missing pod count can't be read as zero
                // capacity.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or sets DefaultServiceCidr.
        /// </summary>
        public override VcenterNamespaceManagementIpv4Cidr DefaultServiceCidr
        {
            get
            {
                // Throws on read, as every wrapper property does; parse the text from GetJson to
                // reach the address range.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or sets DefaultPodCidr.
        /// </summary>
        public override VcenterNamespaceManagementIpv4Cidr DefaultPodCidr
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
        /// Get or sets NumSupportedServices.
        /// Number of service ip&#39;s supported.
        /// </summary>
        public override long NumSupportedServices
        {
            get
            {
                // Throws instead of returning 0, the same as NumSupportedPods.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or sets MasterVmInfo.
        /// </summary>
        public override VcenterNamespaceManagementClusterSizeInfoVmInfo MasterVmInfo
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
        /// Get or sets WorkerVmInfo.
        /// </summary>
        public override VcenterNamespaceManagementClusterSizeInfoVmInfo WorkerVmInfo
        {
            get
            {
                // Throws even though WorkerVmInfo is optional in the base model, so a wrapper
                // never reports it as absent.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns stored JSON string supplied during construction of this object.
        /// </summary>
        public override string ToJson()
        {
            // The wrapped text goes out as it is, since serializing through these properties would
            // throw.
            return _jsonString;
        }

        /// <summary>
        /// Returns stored JSON string supplied during construction of this object. This convenience method is used to retrieve original JSON string whether this object is
        /// wrapper object or ordinary object of VcenterNamespaceManagementClusterSizeInfoInfo instance.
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
        /// Returns true if VcenterNamespaceManagementClusterSizeInfoInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterSizeInfoInfo to be compared.</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementClusterSizeInfoInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementClusterSizeInfoInfo instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementClusterSizeInfoInfo to be compared.</param>
        public override bool Equals(VcenterNamespaceManagementClusterSizeInfoInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Textual comparison: reordered or reformatted JSON with the same values is unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates that instance of this class adheres to OpenApi specification that was used to generate it.
        /// For example all number type fields are checked to be between OpenApi specified minimum and
        /// maximum values and all string type fields are checked to match OpenApi specified regular
        /// expression pattern.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; an empty result does not mean the wrapped JSON fits the schema.
            yield break;
        }

    }
}
