using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vcenter.namespace_management;

namespace evteto.vcenter.namespace_management {



    
        /// <summary>
        /// Definition of proxy settings applicable to a Supervisor.
        /// </summary>
    
    public sealed class ProxyConfiguration : IStaticStructure {

        /// <summary>
        /// Source of the proxy settings.
        /// </summary>
        private ProxySettingsSource proxySettingsSource;
        /// <summary>
        /// HTTPS proxy server configuration. This is set when proxy settings source
        ///  is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
        /// </summary>
        private string httpsProxyConfig;
        /// <summary>
        /// HTTP server proxy configuration. This is set when proxy settings source
        ///  is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
        /// </summary>
        private string httpProxyConfig;
        /// <summary>
        /// Comma separated list of IP address blocks in CIDR notation, IP addresses
        ///  or domains for which proxies should not be used. This is set when proxy
        ///  settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
        /// </summary>
        private List<string> noProxyConfig;
        /// <summary>
        /// CA certificate used to authenticate proxy server certificates. This is set
        ///  when proxy settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
        /// </summary>
        private string tlsRootCaBundle;
        /// <summary>
        /// Holds the struct value this instance was built from, including any fields the type does
        /// not model. _GetDataValue writes the modelled fields back into it, so unmodelled fields
        /// survive a round trip.
        /// </summary>
        private readonly StructValue __origStructValue;
    



        
            /// <summary>
            /// Creates an default instance of <see cref="ProxyConfiguration"/>.
            /// </summary>
        public ProxyConfiguration() : this (CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null value is rejected at once. Every later call such as _GetDataValue, _HasTypeNameOf
        /// and ToString dereferences it, so it would fail there instead.
        /// </summary>
        private ProxyConfiguration(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        


        


        
        /// <summary>
        /// Returns the <see cref="ProxySettingsSource"/> that was configured. 
        ///  
        ///  This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        public ProxySettingsSource GetProxySettingsSource() {
            // Returns null until a source is set. That holds for the public parameterless
            // constructor, where no source is given.
            return proxySettingsSource;
        }

        /// <summary>
        /// Sets the <see cref="ProxySettingsSource"/> that was configured. 
        /// 
        ///  
        ///  This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        /// <param name="proxySettingsSource"><see cref="ProxySettingsSource"/> that was configured.</param>
        public void SetProxySettingsSource(ProxySettingsSource proxySettingsSource) {
            // The source decides which of the other fields the union validator expects. Changing
            // it can make an existing object fail _Validate.
            this.proxySettingsSource = proxySettingsSource;
        }

        
        /// <summary>
        /// Returns the HTTPS proxy server configuration. This is set when proxy
        ///  settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
        ///   
        /// 
        ///  
        ///  This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        public string GetHttpsProxyConfig() {
            // May be null. The schema marks this field optional.
            return httpsProxyConfig;
        }

        /// <summary>
        /// Sets the HTTPS proxy server configuration. This is set when proxy
        ///  settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
        ///   
        /// 
        /// 
        ///  
        ///  This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        /// <param name="httpsProxyConfig">HTTPS proxy server configuration. This is set when proxy
        ///  settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.</param>
        public void SetHttpsProxyConfig(string httpsProxyConfig) {
            // Nothing is checked here. A value set under VC_INHERITED or NONE is still serialized,
            // and _Validate then reports it.
            this.httpsProxyConfig = httpsProxyConfig;
        }

        
        /// <summary>
        /// Returns the HTTP server proxy configuration. This is set when proxy
        ///  settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>. 
        /// 
        ///  
        ///  This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        public string GetHttpProxyConfig() {
            return httpProxyConfig;
        }

        /// <summary>
        /// Sets the HTTP server proxy configuration. This is set when proxy
        ///  settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>. 
        /// 
        /// 
        ///  
        ///  This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        /// <param name="httpProxyConfig">HTTP server proxy configuration. This is set when proxy
        ///  settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.</param>
        public void SetHttpProxyConfig(string httpProxyConfig) {
            this.httpProxyConfig = httpProxyConfig;
        }

        
        /// <summary>
        /// Returns the Comma separated list of IP address blocks in CIDR notation, IP
        ///  addresses or domains for which proxies should not be used. This is set
        ///  when proxy settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
        ///   
        /// 
        ///  
        ///  This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        public List<string> GetNoProxyConfig() {
            // The list is returned as stored, so changes made by the caller show up in this
            // object.
            return noProxyConfig;
        }

        /// <summary>
        /// Sets the Comma separated list of IP address blocks in CIDR notation, IP
        ///  addresses or domains for which proxies should not be used. This is set
        ///  when proxy settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
        ///   
        /// 
        /// 
        ///  
        ///  This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        /// <param name="noProxyConfig">Comma separated list of IP address blocks in CIDR notation, IP
        ///  addresses or domains for which proxies should not be used. This is set
        ///  when proxy settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.</param>
        public void SetNoProxyConfig(List<string> noProxyConfig) {
            // The list is stored by reference, not copied, so later changes to the caller's list
            // are serialized too.
            this.noProxyConfig = noProxyConfig;
        }

        
        /// <summary>
        /// Returns the CA certificate used to authenticate proxy server certificates.
        ///  This is set when proxy settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
        ///   
        /// 
        ///  
        ///  This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        public string GetTlsRootCaBundle() {
            return tlsRootCaBundle;
        }

        /// <summary>
        /// Sets the CA certificate used to authenticate proxy server certificates.
        ///  This is set when proxy settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
        ///   
        /// 
        /// 
        ///  
        ///  This attribute was added in vSphere API 8.0.0.1.
        /// </summary>
        /// <param name="tlsRootCaBundle">CA certificate used to authenticate proxy server certificates.
        ///  This is set when proxy settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.</param>
        public void SetTlsRootCaBundle(string tlsRootCaBundle) {
            // Nothing is checked here. The value is only checked against the source when _Validate
            // runs.
            this.tlsRootCaBundle = tlsRootCaBundle;
        }



        public StructType _GetType() {
            // The schema is built once on first access and then shared by every instance.
            return StructDefinitions.proxyConfiguration.Value;
        }
        /// <summary>
        /// Writes into the shared original struct value and returns it, not a copy. Two calls
        /// return the same object, and each call overwrites the fields with the current state.
        /// </summary>
        public StructValue _GetDataValue() {
            // Each key must match a field name in StructDefinitions.proxyConfiguration. A key that
            // does not match will not line up with the schema.
            __origStructValue.SetField("proxy_settings_source", BindingsUtil.ToDataValue(proxySettingsSource,  _GetType().GetField("proxy_settings_source")));
            __origStructValue.SetField("https_proxy_config", BindingsUtil.ToDataValue(httpsProxyConfig,  _GetType().GetField("https_proxy_config")));
            __origStructValue.SetField("http_proxy_config", BindingsUtil.ToDataValue(httpProxyConfig,  _GetType().GetField("http_proxy_config")));
            __origStructValue.SetField("no_proxy_config", BindingsUtil.ToDataValue(noProxyConfig,  _GetType().GetField("no_proxy_config")));
            __origStructValue.SetField("tls_root_ca_bundle", BindingsUtil.ToDataValue(tlsRootCaBundle,  _GetType().GetField("tls_root_ca_bundle")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs against the serialized form. Because of that it also checks the
            // union rule on proxy_settings_source, not only the field types.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The type name is read from the original struct value, not from this class. A value
            // built from another struct type reports that type.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality and hashing are delegated to the binding helpers, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set. The fields are filled in later by _GetDataValue.
            return new StructValue(StructDefinitions.proxyConfiguration.Value.Name);
        }


    
        /// <summary>
        /// Builder class to construct instances of <see cref="ProxyConfiguration"/>.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Source of the proxy settings.
            /// </summary>
            private ProxySettingsSource proxySettingsSource;
            /// <summary>
            /// HTTPS proxy server configuration. This is set when proxy settings source
            ///  is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
            /// </summary>
            private string httpsProxyConfig;
            /// <summary>
            /// HTTP server proxy configuration. This is set when proxy settings source
            ///  is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
            /// </summary>
            private string httpProxyConfig;
            /// <summary>
            /// Comma separated list of IP address blocks in CIDR notation, IP addresses
            ///  or domains for which proxies should not be used. This is set when proxy
            ///  settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
            /// </summary>
            private List<string> noProxyConfig;
            /// <summary>
            /// CA certificate used to authenticate proxy server certificates. This is set
            ///  when proxy settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
            /// </summary>
            private string tlsRootCaBundle;
        



            /// <summary>
            /// Creates an builder instance for <see cref="ProxyConfiguration"/>
            /// </summary>
            /// <param name="proxySettingsSource"><see cref="ProxySettingsSource"/> that was configured.</param>
            public Builder(ProxySettingsSource proxySettingsSource) {
                 // The source is the only required argument. Every other field stays null unless
                 // its setter is called.
                 this.proxySettingsSource = proxySettingsSource;
            }

            

            


            /// <summary>
            /// Sets the HTTPS proxy server configuration. This is set when proxy
            ///  settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
            ///   
            /// This attribute is optional, it is not required that it be set.
            /// </summary>
            /// <param name="httpsProxyConfig">HTTPS proxy server configuration. This is set when proxy
            ///  settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.</param>
            /// <returns>Builder instance with <paramref name="httpsProxyConfig"/> set </returns> 
            public ProxyConfiguration.Builder SetHttpsProxyConfig(string httpsProxyConfig) {
                this.httpsProxyConfig = httpsProxyConfig;
                // Returns the same builder so calls can be chained. Setting a field twice keeps
                // the last value.
                return this;
            }

            /// <summary>
            /// Sets the HTTP server proxy configuration. This is set when proxy
            ///  settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>. 
            /// This attribute is optional, it is not required that it be set.
            /// </summary>
            /// <param name="httpProxyConfig">HTTP server proxy configuration. This is set when proxy
            ///  settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.</param>
            /// <returns>Builder instance with <paramref name="httpProxyConfig"/> set </returns> 
            public ProxyConfiguration.Builder SetHttpProxyConfig(string httpProxyConfig) {
                this.httpProxyConfig = httpProxyConfig;
                return this;
            }

            /// <summary>
            /// Sets the Comma separated list of IP address blocks in CIDR notation, IP
            ///  addresses or domains for which proxies should not be used. This is set
            ///  when proxy settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
            ///   
            /// This attribute is optional, it is not required that it be set.
            /// </summary>
            /// <param name="noProxyConfig">Comma separated list of IP address blocks in CIDR notation, IP
            ///  addresses or domains for which proxies should not be used. This is set
            ///  when proxy settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.</param>
            /// <returns>Builder instance with <paramref name="noProxyConfig"/> set </returns> 
            public ProxyConfiguration.Builder SetNoProxyConfig(List<string> noProxyConfig) {
                this.noProxyConfig = noProxyConfig;
                return this;
            }

            /// <summary>
            /// Sets the CA certificate used to authenticate proxy server certificates.
            ///  This is set when proxy settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.
            ///   
            /// This attribute is optional, it is not required that it be set.
            /// </summary>
            /// <param name="tlsRootCaBundle">CA certificate used to authenticate proxy server certificates.
            ///  This is set when proxy settings source is <see cref="ProxySettingsSource.CLUSTER_CONFIGURED"/>.</param>
            /// <returns>Builder instance with <paramref name="tlsRootCaBundle"/> set </returns> 
            public ProxyConfiguration.Builder SetTlsRootCaBundle(string tlsRootCaBundle) {
                this.tlsRootCaBundle = tlsRootCaBundle;
                return this;
            }
        

            public ProxyConfiguration Build() {
                // Each Build creates a new instance with its own empty struct value. Builders can
                // therefore be reused without sharing state.
                ProxyConfiguration result = new ProxyConfiguration();

                result.SetProxySettingsSource(proxySettingsSource);
                result.SetHttpsProxyConfig(httpsProxyConfig);
                result.SetHttpProxyConfig(httpProxyConfig);
                // The list is passed by reference. Objects built from one builder share the same
                // list instance.
                result.SetNoProxyConfig(noProxyConfig);
                result.SetTlsRootCaBundle(tlsRootCaBundle);
                return result;
            }
        }






    }



}
