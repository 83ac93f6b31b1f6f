using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to hold Json string
    /// </summary>
    public partial class VirtualNetworkApplianceClusterJsonWrapper : VirtualNetworkApplianceCluster, IJsonWrapper, IEquatable<VirtualNetworkApplianceCluster>
    {
        /// <summary>
        /// The raw text that this instance stands for. It is returned as is and is never parsed
        /// into the typed properties.
        /// </summary>
        private readonly string _jsonString;

        
        public new System.Nullable<VirtualNetworkApplianceCluster.ApplianceFormFactorEnum> ApplianceFormFactor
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

        public new System.Nullable<VirtualNetworkApplianceCluster.ServiceTypeEnum> ServiceType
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
        /// Serialization must go through ToJson instead.
        /// </summary>
        public new System.Nullable<VirtualNetworkApplianceCluster.ApplianceTypeEnum> ApplianceType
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
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterJsonWrapper" /> class.
        /// </summary>
        public VirtualNetworkApplianceClusterJsonWrapper(string jsonString) : base()
        {
            // The string is stored exactly as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Members
        /// </summary>
        public new List<VirtualNetworkApplianceClusterMember> Members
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
        /// Hides the base property only for callers typed as the wrapper. Base-typed code still
        /// reads and writes the inherited value without throwing.
        /// </summary>
        public new System.Nullable<bool> PasswordManagedByVcf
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
        /// Gets or Sets AdvancedConfiguration
        /// </summary>
        public new VirtualNetworkApplianceClusterAdvancedConfiguration AdvancedConfiguration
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged, so its formatting and field set are whatever
            // the caller supplied, not the trimmed output of the base ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as VirtualNetworkApplianceCluster);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceCluster input)
        {
            if (input == null)
                return false;
            // Against a plain cluster, that means the indented serializer output, so differences
            // in whitespace or property order count as unequal.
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks run, not even the base ones, because the wrapped text is never examined.
            yield break;
        }

    }
}
