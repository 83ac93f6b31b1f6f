using System;
using System.Linq;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>Represents a network connection to a gateway. Interfaces can be uplinks to external networks or internal downlinks to vApp networks connected to the gateway.</summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class GatewayInterface : VCloudExtensible
    {
        
        /// <summary>Use this element to specify the number of IP addresses to be allocated in the interface network range.</summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private System.Nullable<int> _quickAddAllocatedIpCount;
        
        /// <summary>Defines the connection type.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _interfaceType;
        
        /// <summary>Outbound rate limit in Mbits.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<double> _outRateLimit;
        
        /// <summary>Defines if this interface is connected. Connectivity for uplink interfaces is controlled via ExternalNetwork.</summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private System.Nullable<bool> _connected;
        
        /// <summary>Flag to indicate whether the gateway default route must derive from this interface. Only one external interface can specify that it should be used as the default route. If no interface specifies that it should be used as the default route, the interface specified first will be used.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _useForDefaultRoute;
        
        /// <summary>Reference to the external or org VDC network this interface is connected to.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference _network;
        
        /// <summary>Display name corresponding to the value of the &apos;name&apos; attribute.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _displayName;
        
        /// <summary>Inbound rate limit in Mbits.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<double> _inRateLimit;
        
        /// <summary>Whether to apply rate limits.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _applyRateLimit;
        
        /// <summary>Describes various participation and configuration settings for assigning participating IP addresses to this gateway interface.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private EvteTo.VimAutomation.Cloud.Views.SubnetParticipation[] _subnetParticipation;
        
        /// <summary>Interface name corresponding to the Network/@name attribute.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;
        
        /// <summary>
        /// Builds the view from a server schema object. The base class populates the inherited
        /// members before this class copies its own fields.
        /// </summary>
        internal GatewayInterface(GatewayInterfaceType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Copies the interface settings. Numeric and bool options are copied only when their
        /// Specified flag is set, and strings and references are copied as they are.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.GatewayInterfaceType data = ((EvteTo.VimAutomation.Cloud.Schema.GatewayInterfaceType)(schemaObjectData));
            
            // A schema int defaults to 0 when absent, so without this check an absent count would
            // look like 0.
            if ((data.QuickAddAllocatedIpCountSpecified == true))
            {
                this._quickAddAllocatedIpCount = new System.Nullable<int>(data.QuickAddAllocatedIpCount);
            }
            
            this._interfaceType = data.InterfaceType;
            
            // Rate limits are doubles in Mbits. An absent limit stays null instead of reading as
            // 0.0, which could be mistaken for a real limit.
            if ((data.OutRateLimitSpecified == true))
            {
                this._outRateLimit = new System.Nullable<double>(data.OutRateLimit);
            }
            
            if ((data.ConnectedSpecified == true))
            {
                this._connected = new System.Nullable<bool>(data.Connected);
            }
            
            if ((data.UseForDefaultRouteSpecified == true))
            {
                this._useForDefaultRoute = new System.Nullable<bool>(data.UseForDefaultRoute);
            }
            
            // The network reference goes through the converter. A null input is handed over as it
            // stands.
            this._network = SchemaConvertable.ConvertFromSchemaObject<Reference>((data.Network), client);
            
            this._displayName = data.DisplayName;
            
            if ((data.InRateLimitSpecified == true))
            {
                this._inRateLimit = new System.Nullable<double>(data.InRateLimit);
            }
            
            if ((data.ApplyRateLimitSpecified == true))
            {
                this._applyRateLimit = new System.Nullable<bool>(data.ApplyRateLimit);
            }
            
            // A null participation list stays null. Otherwise the elements are converted at the
            // same indices, so their order is kept.
            if ((data.SubnetParticipation != null))
            {
                this._subnetParticipation = new EvteTo.VimAutomation.Cloud.Views.SubnetParticipation[data.SubnetParticipation.Length];
                for (int listIndex = 0; (listIndex < data.SubnetParticipation.Length); listIndex = (listIndex + 1))
                {
                    this._subnetParticipation[listIndex] = SchemaConvertable.ConvertFromSchemaObject<EvteTo.VimAutomation.Cloud.Views.SubnetParticipation>((data.SubnetParticipation[listIndex]), client);
                }
            }
            
            // Name is assigned last but does not depend on any earlier step.
            this._name = data.Name;
            
            AfterUpdateFromServer();
        }
        
        /// <summary>Default constructor for {0}.</summary>
        public GatewayInterface()
        {
        }
        
        /// <summary>Use this element to specify the number of IP addresses to be allocated in the interface network range.</summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual Nullable<int> QuickAddAllocatedIpCount
        {
            get
            {
                return this._quickAddAllocatedIpCount;
            }
            set
            {
                this._quickAddAllocatedIpCount = value;
            }
        }
        
        /// <summary>Defines the connection type.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string InterfaceType
        {
            get
            {
                return this._interfaceType;
            }
            set
            {
                this._interfaceType = value;
            }
        }
        
        /// <summary>Outbound rate limit in Mbits.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<double> OutRateLimit
        {
            get
            {
                return this._outRateLimit;
            }
            set
            {
                this._outRateLimit = value;
            }
        }
        
        /// <summary>Defines if this interface is connected. Connectivity for uplink interfaces is controlled via ExternalNetwork.</summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual Nullable<bool> Connected
        {
            get
            {
                return this._connected;
            }
            set
            {
                this._connected = value;
            }
        }
        
        /// <summary>Flag to indicate whether the gateway default route must derive from this interface. Only one external interface can specify that it should be used as the default route. If no interface specifies that it should be used as the default route, the interface specified first will be used.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<bool> UseForDefaultRoute
        {
            get
            {
                return this._useForDefaultRoute;
            }
            set
            {
                this._useForDefaultRoute = value;
            }
        }
        
        /// <summary>Reference to the external or org VDC network this interface is connected to.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference Network
        {
            get
            {
                return this._network;
            }
            set
            {
                this._network = value;
            }
        }
        
        /// <summary>Display name corresponding to the value of the &apos;name&apos; attribute.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string DisplayName
        {
            get
            {
                return this._displayName;
            }
            set
            {
                this._displayName = value;
            }
        }
        
        /// <summary>Inbound rate limit in Mbits.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<double> InRateLimit
        {
            get
            {
                return this._inRateLimit;
            }
            set
            {
                this._inRateLimit = value;
            }
        }
        
        /// <summary>Whether to apply rate limits.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<bool> ApplyRateLimit
        {
            get
            {
                return this._applyRateLimit;
            }
            set
            {
                this._applyRateLimit = value;
            }
        }
        
        /// <summary>Describes various participation and configuration settings for assigning participating IP addresses to this gateway interface.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual EvteTo.VimAutomation.Cloud.Views.SubnetParticipation[] SubnetParticipation
        {
            get
            {
                return this._subnetParticipation;
            }
            set
            {
                this._subnetParticipation = value;
            }
        }
        
        /// <summary>Interface name corresponding to the Network/@name attribute.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        
        /// <summary>Generates schema object based on current object. Used internally.</summary>
        internal override object GetSchemaObject()
        {
            // Builds a new GatewayInterfaceType on each call. Every nullable option sets its
            // Specified flag explicitly.
            EvteTo.VimAutomation.Cloud.Schema.GatewayInterfaceType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.GatewayInterfaceType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            
            // ApplyRateLimit is written on its own, separate from InRateLimit and OutRateLimit.
            // Each of the three is included or left out independently.
            if ((this.ApplyRateLimit != null))
            {
                schemaObject.ApplyRateLimit = this.ApplyRateLimit.Value;
                schemaObject.ApplyRateLimitSpecified = true;
            }
            else
            {
                schemaObject.ApplyRateLimitSpecified = false;
            }
            
            if ((this.Connected != null))
            {
                schemaObject.Connected = this.Connected.Value;
                schemaObject.ConnectedSpecified = true;
            }
            else
            {
                schemaObject.ConnectedSpecified = false;
            }
            
            // A null DisplayName, InterfaceType or Name is passed through unchanged, which leaves
            // the element out.
            schemaObject.DisplayName = this.DisplayName;
            
            if ((this.InRateLimit != null))
            {
                schemaObject.InRateLimit = this.InRateLimit.Value;
                schemaObject.InRateLimitSpecified = true;
            }
            else
            {
                schemaObject.InRateLimitSpecified = false;
            }
            
            schemaObject.InterfaceType = this.InterfaceType;
            schemaObject.Name = this.Name;
            
            if ((this.Network != null))
            {
                schemaObject.Network = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.Network.GetSchemaObject()));
            }
            
            if ((this.OutRateLimit != null))
            {
                schemaObject.OutRateLimit = this.OutRateLimit.Value;
                schemaObject.OutRateLimitSpecified = true;
            }
            else
            {
                schemaObject.OutRateLimitSpecified = false;
            }
            
            // A count of 0 still counts as specified and is sent, because only null leaves it out.
            if ((this.QuickAddAllocatedIpCount != null))
            {
                schemaObject.QuickAddAllocatedIpCount = this.QuickAddAllocatedIpCount.Value;
                schemaObject.QuickAddAllocatedIpCountSpecified = true;
            }
            else
            {
                schemaObject.QuickAddAllocatedIpCountSpecified = false;
            }
            
            // A null element in SubnetParticipation throws on GetSchemaObject.
            if ((this.SubnetParticipation != null))
            {
                schemaObject.SubnetParticipation = new EvteTo.VimAutomation.Cloud.Schema.SubnetParticipationType[this.SubnetParticipation.Length];
                for (int i=0; (i < this.SubnetParticipation.Length); i = (i + 1))
                {
                    schemaObject.SubnetParticipation[i] = ((EvteTo.VimAutomation.Cloud.Schema.SubnetParticipationType)(this.SubnetParticipation[i].GetSchemaObject()));
                }
            }
            
            // Only a non-null value is sent. When no interface sends true, the first one listed is
            // used, as the property summary says.
            if ((this.UseForDefaultRoute != null))
            {
                schemaObject.UseForDefaultRoute = this.UseForDefaultRoute.Value;
                schemaObject.UseForDefaultRouteSpecified = true;
            }
            else
            {
                schemaObject.UseForDefaultRouteSpecified = false;
            }
            
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i=0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            
            return schemaObject;
        }
    }
}
