namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A standard VDS (vSphere Distributed Switch) host switch.
    /// </summary>


    public class StandardHostSwitchJsonWrapper : StandardHostSwitch, IJsonWrapper, IEquatable<StandardHostSwitch>
    {
        /// <summary>
        /// Raw payload returned unchanged by ToJson and GetJson; it is also the only state used by
        /// Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every property getter and setter in this class throws NotSupportedException, so the
        /// payload can only be read back as text, never field by field.
        /// </summary>
        public new StandardHostSwitch.EcmpModeEnum? EcmpMode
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
        
        public new StandardHostSwitch.HostSwitchTypeEnum? HostSwitchType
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
        
        public new StandardHostSwitch.HostSwitchModeEnum? HostSwitchMode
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
        /// The string is stored as given, with no parsing or checking. Whatever is passed here is
        /// what ToJson later emits.
        /// </summary>
        public StandardHostSwitchJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// The members from here on are declared without override, so they are reached only through
        /// a reference typed as this wrapper. Through that reference they throw like the hidden
        /// members above.
        /// </summary>
        public List<Pnic> PnicsUninstallMigration
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public bool? IsMigratePnics
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public List<VmknicNetwork> VmkUninstallMigration
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public List<Pnic> Pnics
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public List<VdsUplink> Uplinks
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public bool? PerfNicOffload
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public List<CpuCoreConfigForEnhancedNetworkingStackSwitch> CpuConfig
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public List<TransportNodeProfileSubConfig> TransportNodeProfileSubConfigs
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public Ipv6AssignmentSpec Ipv6AssignmentSpec
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public List<HostSwitchProfileTypeIdEntry> HostSwitchProfileIds
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public IpAssignmentSpec IpAssignmentSpec
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        /// <summary>
        /// This is vag transport zone path containing vag path containing vag id as
        /// integer and manager ID as string.
        /// </summary>
        
        
        public string PortgroupTransportZoneId
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public RealTimeEthernetConfigForEnhancedNetworkingStackSwitch RealTimeEthConfig
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public List<VmknicNetwork> VmkInstallMigration
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public long? Vlan
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public List<TransportZoneEndPoint> TransportZoneEndpoints
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public string HostSwitchName
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        public string HostSwitchId
        {
            get
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // this is only intended to wrap json string - no properties should be used
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        
        /// <summary>
        /// Returns the stored text exactly as given, not a reserialized form. Spacing, key order
        /// and unknown fields therefore pass through untouched.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Get the wrapped JSON string.
        /// </summary>
        /// <returns>The wrapped JSON string.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Anything that is not a StandardHostSwitch casts to null, so the typed overload below
        /// returns false for it.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as StandardHostSwitch);
        }
        
        /// <summary>
        /// Declared with new, not override, so which overload runs depends on the static type at
        /// the call site.
        /// </summary>
        public new bool Equals(StandardHostSwitch input)
        {
            
            if (input == null) {
                return false;
            }
            // Against a plain StandardHostSwitch that output is its indented serialization, so
            // the same data with different spacing or key order compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing: the wrapped payload is never checked against the model's rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            
            yield break;
        }

        
    }
}
