using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// SDDC network configuration.
    /// </summary>
    public class SddcNetworkSpecJsonWrapper : SddcNetworkSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SddcNetworkSpec>
    { 
        /// <summary>
        /// This string is both the serialized form of the wrapper and the basis for its equality
        /// and hash code.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or checks.
        /// </summary>
        public SddcNetworkSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets NetworkType
        /// </summary>
        public new string NetworkType
        {
            // Each typed property is hidden with "new" and throws NotSupportedException on both
            // get and set. This only applies when the object is accessed through the wrapper type.
            // Through an SddcNetworkSpec reference the base properties still run and return the
            // unset defaults.
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        public new string Subnet
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets Gateway
        /// </summary>
        public new string Gateway
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets SubnetMask
        /// </summary>
        public new string SubnetMask
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Contains ip address in CIDR format. Either &lt;code&gt;includeIpAddress&lt;/code&gt; or &lt;code&gt;includeIpAddressRanges&lt;/code&gt; field is required.
        /// </summary>
        /// <value>Contains ip address in CIDR format. Either &lt;code&gt;includeIpAddress&lt;/code&gt; or &lt;code&gt;includeIpAddressRanges&lt;/code&gt; field is required.</value>
        public new List<string> IncludeIpAddress
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets IncludeIpAddressRanges
        /// </summary>
        public new List<IpRange> IncludeIpAddressRanges
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets VlanId
        /// </summary>
        public new uint VlanId
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets Mtu
        /// </summary>
        public new uint? Mtu
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets TeamingPolicy
        /// </summary>
        public new string TeamingPolicy
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets ActiveUplinks
        /// </summary>
        public new List<string> ActiveUplinks
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets StandbyUplinks
        /// </summary>
        public new List<string> StandbyUplinks
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets PortGroupKey
        /// </summary>
        public new string PortGroupKey
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets IpAddressVersion
        /// </summary>
        public new string IpAddressVersion
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets IpAddressAssignmentMode
        /// </summary>
        public new string IpAddressAssignmentMode
        {
            get 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overriding ToJson means anything that serializes through the base type's virtual
            // ToJson gets the raw string back unchanged, without re-encoding.
            return _jsonString;
        }

        /// <summary>
        /// Get the raw Json string.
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
            // The "as" cast yields null for anything that is not an SddcNetworkSpec, so comparing
            // against another type returns false.
            return Equals(input as SddcNetworkSpec);
        }

        /// <summary>
        /// Returns true if SddcNetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcNetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcNetworkSpec input)
        {
            if (input == null)
                return false;
            // Equality compares the wrapped string with the other object's ToJson text ordinally. A
            // plain SddcNetworkSpec is therefore equal only if its indented serializer output matches
            // this string exactly, including whitespace.
            return String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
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
        /// Returns a Validation Results Collection that contains the validation results.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation always reports nothing for a wrapper, because its typed fields are never
            // filled and the base checks depend on their _flag fields.
            yield break;
        }

    }
}
