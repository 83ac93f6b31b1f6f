using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq.Expressions;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Json Wrapper
    /// </summary>
    public class VropsNodeJsonWrapper : VropsNode, IJsonWrapper, IEquatable<VropsNode>
    {
        #region private
        /// <summary>
        /// JSON string
        /// </summary>
        private readonly string _jsonString;
        #endregion

        /// <summary>
        /// constructor
        /// </summary>
        ///<param name="jsonString">string</param>
        public VropsNodeJsonWrapper(string jsonString)
        {
            // The payload is kept verbatim and never parsed.
            _jsonString = jsonString;
        }

        // Hidden properties
        /// <summary>
        /// Component type in vRealize Operations cluster
        /// </summary>
        /// <value>Component type in vRealize Operations cluster</value>
        public new TypeEnum? Type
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
        /// Gets or Sets Username
        /// </summary>
        public new string Username
        {
            // Hidden with new, so a base-typed reference reads null instead of throwing.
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
        /// Node password. This is an optional element.&lt;br&gt;If the ESX hosts are imaged using VCF Imaging as part of bring-up, vSAN cluster is created and the ESXi hosts are configured to use the mgmt vSphere Distributed Switch (VDS) and the mgmt-vds0-cl01-example distributed port group.&lt;br&gt;If the the ESX hosts are imaged manually before bring-up with an image supplied by OEM/HW vendor and they are network accessible, the password needs to be supplied in the &#x60;hosts.json&#x60; specification and the ESX hosts are configured to use the mgmt vSphere Distributed Switch (VDS) and the mgmt-vds0-cl01-example distributed port group. Also, the bring-up process will not create the vSAN cluster. After the bring-up is completed successfully, user needs to manually create the vSAN cluster on the management domain/workload domain.&lt;br&gt;If the ESX hosts are manually imaged and configured with a standard vSphere switch using a distributed port group,  the password needs to be supplied in the &#x60;hosts.json&#x60; specification.  The bringup process will auto-detect that and move one of the physical interfaces to the mgmt vSphere Distributed Switch (VDS) mgmt-vds0-cl01-example distributed port group.  Also, the bring-up process will not create the vSAN cluster. After the bring-up is completed successfully, user needs to manually create the vSAN cluster on the management domain/workload domain.
        /// </summary>
        /// <value>Node password. This is an optional element.&lt;br&gt;If the ESX hosts are imaged using VCF Imaging as part of bring-up, vSAN cluster is created and the ESXi hosts are configured to use the mgmt vSphere Distributed Switch (VDS) and the mgmt-vds0-cl01-example distributed port group.&lt;br&gt;If the the ESX hosts are imaged manually before bring-up with an image supplied by OEM/HW vendor and they are network accessible, the password needs to be supplied in the &#x60;hosts.json&#x60; specification and the ESX hosts are configured to use the mgmt vSphere Distributed Switch (VDS) and the mgmt-vds0-cl01-example distributed port group. Also, the bring-up process will not create the vSAN cluster. After the bring-up is completed successfully, user needs to manually create the vSAN cluster on the management domain/workload domain.&lt;br&gt;If the ESX hosts are manually imaged and configured with a standard vSphere switch using a distributed port group,  the password needs to be supplied in the &#x60;hosts.json&#x60; specification.  The bringup process will auto-detect that and move one of the physical interfaces to the mgmt vSphere Distributed Switch (VDS) mgmt-vds0-cl01-example distributed port group.  Also, the bring-up process will not create the vSAN cluster. After the bring-up is completed successfully, user needs to manually create the vSAN cluster on the management domain/workload domain.</value>
        public new string Password
        {
            // Hidden with new. The base Password and its flag stay unset.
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
        /// Gets or Sets Status
        /// </summary>
        public new string Status
        {
            // Hidden with new; only wrapper-typed access throws.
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
        /// Gets or Sets Id
        /// </summary>
        public new string Id
        {
            // Hidden with new; only wrapper-typed access throws.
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
        /// Gets or Sets Fqdn
        /// </summary>
        public new string Fqdn
        {
            // Hidden with new. The base Fqdn stays unset.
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
        /// Gets or Sets IpAddress
        /// </summary>
        public new string IpAddress
        {
            // Hidden with new; only wrapper-typed access throws.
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
            // Returns the stored payload unchanged.
            return _jsonString;
        }

        /// <summary>
        /// return serialized json string
        /// </summary>
        /// <returns></returns>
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
            // Dispatches to the JSON-string comparison below.
            return this.Equals(input as VropsNode);
        }

        /// <summary>
        /// Returns true if VropsNode instances are equal
        /// </summary>
        /// <param name="input">Instance of VropsNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VropsNode input)
        {
            if (input == null)
                return false;

            // Matching compares against input.ToJson(). If input is itself a wrapper, its raw
            // payload is used. If input is a plain VropsNode, its serialized output is used.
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
            // Nothing is validated; the payload is never inspected.
            yield break;
        }
    }
}
