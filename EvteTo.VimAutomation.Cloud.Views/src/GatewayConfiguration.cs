using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>Describes edge gateway runtime configuration. Refer to the API User's Guide for additional information.</summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class GatewayConfiguration : VCloudExtensible
    {

        
        /// <summary>Describes the configuration of the edge cluster the gateway is placed on.</summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private EvteTo.VimAutomation.Cloud.Views.EdgeClusterConfiguration _edgeClusterConfiguration;
        
        /// <summary>Specifies whether High Availability is configured on this edge gateway. If <see langword="true"/>, HA configuration will be saved and used in redeploy or in offline placement of appliance. For traditional backing, this field is ignored and configuration is saved anyway.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<System.Boolean> _haEnabled;
        
        /// <summary>Configures gateway for advanced networking (HA by default, other features depend on service provider configuration).</summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        private System.Nullable<System.Boolean> _advancedNetworkingEnabled;
        
        /// <summary>Reflects the size of the configured gateway.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _gatewayBackingConfig;
        
        /// <summary>Specifies whether distributed routing is configured on this gateway.</summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private System.Nullable<System.Boolean> _distributedRoutingEnabled;
        
        /// <summary>Configurations for edge gateway network services like firewall, DHCP, NAT, etc.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private EvteTo.VimAutomation.Cloud.Views.GatewayFeatures _edgeGatewayServiceConfiguration;
        
        /// <summary>Interface descriptions for the gateway. Uplink interface (or interfaces) must be explicitly configured to provide external access.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private EvteTo.VimAutomation.Cloud.Views.GatewayInterfaces _gatewayInterfaces;
        
        /// <summary>Required in API version 5.11 and above. This element is to configure syslog server on the edge.</summary>
        [AddedIn("This field have been added in version 5.11 of the API.", "5.11")]
        private EvteTo.VimAutomation.Cloud.Views.SyslogServer _syslogServerSettings;
        
        /// <summary>When enabled, the DNS Relay service will respond to VM DNS queries by forwarding them to the first external network's DNS server. The first external network is the one listed first in the GatewayConfiguration's GatewayInterfaces element. This property has no effect if DNS Relay is disabled in the associated edge gateway services configuration.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<System.Boolean> _useDefaultRouteForDnsRelay;
        
        /// <summary>Specifies whether FIPS mode is enabled on this edge gateway.</summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private System.Nullable<System.Boolean> _fipsModeEnabled;
        
        /// <summary>API generated property for backward compatibility. Do not use it in code.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<System.Boolean> _backwardCompatibilityMode;
        
        /// <summary>
        /// Builds the view from a server schema object. The base constructor runs first, and then
        /// this class copies its own fields from the same object.
        /// </summary>
        internal GatewayConfiguration(GatewayConfigurationType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            // The base constructor is called with the same schema object, so the base part may be
            // filled twice. Base population should therefore overwrite its fields rather than add
            // to them.
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Copies every field from a GatewayConfigurationType. A boolean option is copied only when
        /// its Specified flag is set, so an option the server left out stays null.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base class fills the inherited members, such as AnyAttr and VCloudExtension,
            // before the cast below. The cast throws InvalidCastException if the argument is not a
            // GatewayConfigurationType.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.GatewayConfigurationType data = ((EvteTo.VimAutomation.Cloud.Schema.GatewayConfigurationType)(schemaObjectData));
            
            // A missing child element is handed to the converter as it stands, and whatever that
            // returns, null included, becomes the field.
            this._edgeClusterConfiguration = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.EdgeClusterConfiguration>((data.EdgeClusterConfiguration), client);

            // A schema bool defaults to false when the element is absent, so the Specified flag is
            // the only way to tell "false" from "not sent".
            if ((data.HaEnabledSpecified == true))
            {
                // When the flag is unset this field is left untouched, not reset to null. Calling
                // this again on a reused object can therefore keep an older value.
                this._haEnabled = new System.Nullable<System.Boolean>(data.HaEnabled);
            }

            if ((data.AdvancedNetworkingEnabledSpecified == true))
            {
                this._advancedNetworkingEnabled = new System.Nullable<System.Boolean>(data.AdvancedNetworkingEnabled);
            }

            // A string needs no Specified flag, because null already means absent.
            this._gatewayBackingConfig = data.GatewayBackingConfig;

            if ((data.DistributedRoutingEnabledSpecified == true))
            {
                this._distributedRoutingEnabled = new System.Nullable<System.Boolean>(data.DistributedRoutingEnabled);
            }
            
            this._edgeGatewayServiceConfiguration = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.GatewayFeatures>((data.EdgeGatewayServiceConfiguration), client);
            
            this._gatewayInterfaces = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.GatewayInterfaces>((data.GatewayInterfaces), client);
            
            this._syslogServerSettings = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.SyslogServer>((data.SyslogServerSettings), client);

            if ((data.UseDefaultRouteForDnsRelaySpecified == true))
            {
                this._useDefaultRouteForDnsRelay = new System.Nullable<System.Boolean>(data.UseDefaultRouteForDnsRelay);
            }

            if ((data.FipsModeEnabledSpecified == true))
            {
                this._fipsModeEnabled = new System.Nullable<System.Boolean>(data.FipsModeEnabled);
            }

            if ((data.BackwardCompatibilityModeSpecified == true))
            {
                this._backwardCompatibilityMode = new System.Nullable<System.Boolean>(data.BackwardCompatibilityMode);
            }
            
            // This runs only after every field is assigned, so the hook sees the finished state.
            AfterUpdateFromServer();
        }
        
        /// <summary>Default constructor for {0}.</summary>
        public GatewayConfiguration()
        {
        }
        
        /// <summary>Describes the configuration of the edge cluster the gateway is placed on.</summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual EvteTo.VimAutomation.Cloud.Views.EdgeClusterConfiguration EdgeClusterConfiguration
        {
            get
            {
                return this._edgeClusterConfiguration;
            }
            set
            {
                this._edgeClusterConfiguration = value;
            }
        }
        
        /// <summary>Specifies whether High Availability is configured on this edge gateway. If <see langword="true"/>, HA configuration will be saved and used in redeploy or in offline placement of appliance. For traditional backing, this field is ignored and configuration is saved anyway.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<System.Boolean> HaEnabled
        {
            get
            {
                return this._haEnabled;
            }
            set
            {
                this._haEnabled = value;
            }
        }
        
        /// <summary>Configures gateway for advanced networking (HA by default, other features depend on service provider configuration).</summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        public virtual System.Nullable<System.Boolean> AdvancedNetworkingEnabled
        {
            get
            {
                return this._advancedNetworkingEnabled;
            }
            set
            {
                this._advancedNetworkingEnabled = value;
            }
        }
        
        /// <summary>Reflects the size of the configured gateway.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string GatewayBackingConfig
        {
            get
            {
                return this._gatewayBackingConfig;
            }
            set
            {
                this._gatewayBackingConfig = value;
            }
        }
        
        /// <summary>Specifies whether distributed routing is configured on this gateway.</summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual System.Nullable<System.Boolean> DistributedRoutingEnabled
        {
            get
            {
                return this._distributedRoutingEnabled;
            }
            set
            {
                this._distributedRoutingEnabled = value;
            }
        }
        
        /// <summary>Configurations for edge gateway network services like firewall, DHCP, NAT, etc.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual EvteTo.VimAutomation.Cloud.Views.GatewayFeatures EdgeGatewayServiceConfiguration
        {
            get
            {
                return this._edgeGatewayServiceConfiguration;
            }
            set
            {
                this._edgeGatewayServiceConfiguration = value;
            }
        }
        
        /// <summary>Interface descriptions for the gateway. Uplink interface (or interfaces) must be explicitly configured to provide external access.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual EvteTo.VimAutomation.Cloud.Views.GatewayInterfaces GatewayInterfaces
        {
            get
            {
                return this._gatewayInterfaces;
            }
            set
            {
                this._gatewayInterfaces = value;
            }
        }
        
        /// <summary>Required in API version 5.11 and above. This element is to configure syslog server on the edge.</summary>
        [AddedIn("This field have been added in version 5.11 of the API.", "5.11")]
        public virtual EvteTo.VimAutomation.Cloud.Views.SyslogServer SyslogServerSettings
        {
            get
            {
                return this._syslogServerSettings;
            }
            set
            {
                this._syslogServerSettings = value;
            }
        }
        
        /// <summary>When enabled, the DNS Relay service will respond to VM DNS queries by forwarding them to the first external network's DNS server. The first external network is the one listed first in the GatewayConfiguration's GatewayInterfaces element. This property has no effect if DNS Relay is disabled in the associated edge gateway services configuration.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<System.Boolean> UseDefaultRouteForDnsRelay
        {
            get
            {
                return this._useDefaultRouteForDnsRelay;
            }
            set
            {
                this._useDefaultRouteForDnsRelay = value;
            }
        }
        
        /// <summary>Specifies whether FIPS mode is enabled on this edge gateway.</summary>
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual System.Nullable<System.Boolean> FipsModeEnabled
        {
            get
            {
                return this._fipsModeEnabled;
            }
            set
            {
                this._fipsModeEnabled = value;
            }
        }
        
        /// <summary>API generated property for backward compatibility. Do not use it in code.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<System.Boolean> BackwardCompatibilityMode
        {
            get
            {
                return this._backwardCompatibilityMode;
            }
            set
            {
                this._backwardCompatibilityMode = value;
            }
        }
        
        /// <summary>Generates schema object based on current object. Used internally.</summary>
        internal override object GetSchemaObject()
        {
            // Builds a fresh schema object on each call, so changing the result never changes this
            // view.
            EvteTo.VimAutomation.Cloud.Schema.GatewayConfigurationType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.GatewayConfigurationType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            
            // A null nullable is written as Specified = false, so the element is left out of the
            // request instead of being sent as false.
            if ((this.AdvancedNetworkingEnabled != null))
            {
                schemaObject.AdvancedNetworkingEnabled = this.AdvancedNetworkingEnabled.Value;
                schemaObject.AdvancedNetworkingEnabledSpecified = true;
            }
            else
            {
                // The Specified flag is set explicitly in both branches, so the result does not
                // depend on the schema type's default value for it.
                schemaObject.AdvancedNetworkingEnabledSpecified = false;
            }
            
            if ((this.BackwardCompatibilityMode != null))
            {
                schemaObject.BackwardCompatibilityMode = this.BackwardCompatibilityMode.Value;
                schemaObject.BackwardCompatibilityModeSpecified = true;
            }
            else
            {
                schemaObject.BackwardCompatibilityModeSpecified = false;
            }
            
            if ((this.DistributedRoutingEnabled != null))
            {
                schemaObject.DistributedRoutingEnabled = this.DistributedRoutingEnabled.Value;
                schemaObject.DistributedRoutingEnabledSpecified = true;
            }
            else
            {
                schemaObject.DistributedRoutingEnabledSpecified = false;
            }
            
            // Null child objects are skipped, which leaves the schema property null and the
            // element absent.
            if ((this.EdgeClusterConfiguration != null))
            {
                schemaObject.EdgeClusterConfiguration = ((EvteTo.VimAutomation.Cloud.Schema.EdgeClusterConfigurationType)(this.EdgeClusterConfiguration.GetSchemaObject()));
            }
            
            if ((this.EdgeGatewayServiceConfiguration != null))
            {
                schemaObject.EdgeGatewayServiceConfiguration = ((EvteTo.VimAutomation.Cloud.Schema.GatewayFeaturesType)(this.EdgeGatewayServiceConfiguration.GetSchemaObject()));
            }
            
            if ((this.FipsModeEnabled != null))
            {
                schemaObject.FipsModeEnabled = this.FipsModeEnabled.Value;
                schemaObject.FipsModeEnabledSpecified = true;
            }
            else
            {
                schemaObject.FipsModeEnabledSpecified = false;
            }
            
            // A null string is passed straight through, so the element is left out.
            schemaObject.GatewayBackingConfig = this.GatewayBackingConfig;
            
            if ((this.GatewayInterfaces != null))
            {
                schemaObject.GatewayInterfaces = ((EvteTo.VimAutomation.Cloud.Schema.GatewayInterfacesType)(this.GatewayInterfaces.GetSchemaObject()));
            }
            
            if ((this.HaEnabled != null))
            {
                schemaObject.HaEnabled = this.HaEnabled.Value;
                schemaObject.HaEnabledSpecified = true;
            }
            else
            {
                schemaObject.HaEnabledSpecified = false;
            }
            
            if ((this.SyslogServerSettings != null))
            {
                schemaObject.SyslogServerSettings = ((EvteTo.VimAutomation.Cloud.Schema.SyslogServerType)(this.SyslogServerSettings.GetSchemaObject()));
            }
            
            if ((this.UseDefaultRouteForDnsRelay != null))
            {
                schemaObject.UseDefaultRouteForDnsRelay = this.UseDefaultRouteForDnsRelay.Value;
                schemaObject.UseDefaultRouteForDnsRelaySpecified = true;
            }
            else
            {
                schemaObject.UseDefaultRouteForDnsRelaySpecified = false;
            }
            
            // Extensions are converted one by one into a new array of the same length. Each
            // element must be non-null, or GetSchemaObject throws.
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i=0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            
            // Fields are written in alphabetical order rather than field order. The order makes no
            // difference, because each assignment is independent.
            return schemaObject;
        }
    }
}
