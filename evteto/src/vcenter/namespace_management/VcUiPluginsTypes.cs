#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {

    /// <summary>
    /// The <code>VcUiPlugins</code> interface provides methods that let API
    /// clients query information about UI Plugins for VC registered on a 
    /// cluster enabled for Namespace Management.
    /// </summary>
    public class VcUiPluginsTypes  {

    
        /// <summary>
        /// The class <code>VcUiPlugins.Info</code> contains the state of the
        /// PlugIn with key, version, manifest_server_info, manifest_location,
        /// saml_hook_endpoints, vendor, description, display_name and
        /// company_contact.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        
            /// <summary>
            /// Fields hold the typed values. They are written into __origStructValue only when
            /// _GetDataValue is called.
            /// </summary>
            private string key;
            private string version;
            private ManifestServerInfo manifestServerInfo;
            private string manifestLocation;
            private List<string> samlHookEndpoints;
            private string vendor;
            private string description;
            private string displayName;
            private string companyContact;
            /// <summary>
            /// Kept so that fields from an incoming value that this class does not model are
            /// carried through serialization, ToString and type-name checks.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue; // This refers to the incoming object during deserialization.
        
            /// <summary>
            /// A new instance starts from an empty StructValue named after the info type, so all
            /// fields begin as null.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}
        
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // The backing value must exist; every serializing member dereferences it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>key</code>.
            /// </summary>
            /// <returns>key</return>
            public string GetKey() {
                return key;
            }
            /// <summary>
            /// assign a value to the structure field <code>key</code>.
            /// </summary>
            /// <param name="key">key</param>
            public void SetKey(string key) {
                this.key = key;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>version</code>.
            /// </summary>
            /// <returns>version</return>
            public string GetVersion() {
                return version;
            }
            /// <summary>
            /// assign a value to the structure field <code>version</code>.
            /// </summary>
            /// <param name="version">version</param>
            public void SetVersion(string version) {
                this.version = version;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>manifestServerInfo</code>.
            /// </summary>
            /// <returns>manifestServerInfo</return>
            public ManifestServerInfo GetManifestServerInfo() {
                return manifestServerInfo;
            }
            /// <summary>
            /// assign a value to the structure field
            /// <code>manifestServerInfo</code>.
            /// </summary>
            /// <param name="manifestServerInfo">manifestServerInfo</param>
            public void SetManifestServerInfo(ManifestServerInfo manifestServerInfo) {
                this.manifestServerInfo = manifestServerInfo;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>manifestLocation</code>.
            /// </summary>
            /// <returns>manifestLocation</return>
            public string GetManifestLocation() {
                return manifestLocation;
            }
            /// <summary>
            /// assign a value to the structure field
            /// <code>manifestLocation</code>.
            /// </summary>
            /// <param name="manifestLocation">manifestLocation</param>
            public void SetManifestLocation(string manifestLocation) {
                this.manifestLocation = manifestLocation;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>samlHookEndpoints</code>.
            /// </summary>
            /// <returns>samlHookEndpoints</return>
            public List<string> GetSamlHookEndpoints() {
                // Returns the stored list itself; changing the returned list changes this struct.
                return samlHookEndpoints;
            }
            /// <summary>
            /// assign a value to the structure field
            /// <code>samlHookEndpoints</code>.
            /// </summary>
            /// <param name="samlHookEndpoints">samlHookEndpoints</param>
            public void SetSamlHookEndpoints(List<string> samlHookEndpoints) {
                // Stores the caller's list reference; changes the caller makes later are visible
                // here.
                this.samlHookEndpoints = samlHookEndpoints;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>vendor</code>.
            /// </summary>
            /// <returns>vendor</return>
            public string GetVendor() {
                return vendor;
            }
            /// <summary>
            /// assign a value to the structure field <code>vendor</code>.
            /// </summary>
            /// <param name="vendor">vendor</param>
            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>description</code>.
            /// </summary>
            /// <returns>description</return>
            public string GetDescription() {
                return description;
            }
            /// <summary>
            /// assign a value to the structure field
            /// <code>description</code>.
            /// </summary>
            /// <param name="description">description</param>
            public void SetDescription(string description) {
                this.description = description;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>displayName</code>.
            /// </summary>
            /// <returns>displayName</return>
            public string GetDisplayName() {
                return displayName;
            }
            /// <summary>
            /// assign a value to the structure field
            /// <code>displayName</code>.
            /// </summary>
            /// <param name="displayName">displayName</param>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>companyContact</code>.
            /// </summary>
            /// <returns>companyContact</return>
            public string GetCompanyContact() {
                return companyContact;
            }
            /// <summary>
            /// assign a value to the structure field
            /// <code>companyContact</code>.
            /// </summary>
            /// <param name="companyContact">companyContact</param>
            public void SetCompanyContact(string companyContact) {
                this.companyContact = companyContact;
            }
        
            /// <summary>
            /// return the {@link evteto.vapi.bindings.type.StructType} for that
            /// structure.
            /// </summary>
            /// <returns>
            /// StructType for {@link
            /// evteto.vcenter.namespace_management.VcUiPluginsTypes.Info}
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcUiPluginsDefinitions.info.Value;
            }
        
            /// <summary>
            /// Convert this structure's business fields into {@link
            /// evteto.vapi.data.DataValue} and store it in {@link
            /// evteto.vapi.data.StructValue}.
            /// </summary>
            /// <returns>
            /// StructValue representing 
            /// <code>evteto.vcenter.namespace_management.VcUiPluginsTypes.Info</code>
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // For optional fields that are null, we need to ensure that
                // the existing StructValue is updated to clear that field.
                __origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("manifest_server_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(manifestServerInfo, _GetType().GetField("manifest_server_info")));
                __origStructValue.SetField("manifest_location", evteto.vapi.bindings.BindingsUtil.ToDataValue(manifestLocation, _GetType().GetField("manifest_location")));
                __origStructValue.SetField("saml_hook_endpoints", evteto.vapi.bindings.BindingsUtil.ToDataValue(samlHookEndpoints, _GetType().GetField("saml_hook_endpoints")));
                __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("company_contact", evteto.vapi.bindings.BindingsUtil.ToDataValue(companyContact, _GetType().GetField("company_contact")));
                // Returns the same StructValue instance on every call, so callers share one
                // mutable object.
                return __origStructValue;
            }
        
            /// <summary>
            /// Validates that all required fields are present. Throws an
            /// exception if a required field is missing.
            /// 
            /// </summary>
            public void _Validate() {
                // Serializes first and then validates, so required fields that are still null,
                // such as key or vendor, are reported here.
                _GetType().Validate(_GetDataValue());
            }
        
            /// <summary>
            /// Checks if the STR contains {@code _typeName}.
            /// </summary>
            /// <returns>
            /// true if this contains {@code _typeName} in one of its variants,
            /// false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks against the original StructValue, so a value deserialized from a more
                // specific type can still answer for that type.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            /// <summary>
            /// Convert this StructValue to the requested type.
            /// </summary>
            /// <returns>
            /// instance of the requested type.
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// If the requested type is not associated with this StructValue.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
        
            /// <summary>
            /// Override Equals to compare all subclass properties recursively
            /// and return true if they're all equal.
            /// </summary>
            /// <returns>
            /// <c>false</c> if the type or any property is not equal,
            /// <c>true</c> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // Equality and hashing compare field values, not references. Changing a field
                // after the object is stored in a hash set or used as a dictionary key will change
                // its hash.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
        	
            /// <summary>
            /// Returns the hash code for this structure based on the fields within.
            /// </summary>
            /// <returns>
            /// An integer hash code.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // Depends on the lazily built info descriptor, so the first construction forces it
                // to be created.
                return new StructValue(VcUiPluginsDefinitions.info.Value.Name);
            }
        
            /// <summary>
            /// The constructor takes the six required fields; optional fields are added with the
            /// chained setters.
            /// </summary>
            public sealed class Builder {
        
                private string key;
                private string version;
                private ManifestServerInfo manifestServerInfo;
                private string manifestLocation;
                private List<string> samlHookEndpoints;
                private string vendor;
                private string description;
                private string displayName;
                private string companyContact;
            
                /// <summary>
                /// Initialize a new Builder
                /// </summary>
                /// <param name="key">key</param>
                /// <param name="version">version</param>
                /// <param name="manifestServerInfo">manifestServerInfo</param>
                /// <param name="manifestLocation">manifestLocation</param>
                /// <param name="samlHookEndpoints">samlHookEndpoints</param>
                /// <param name="vendor">vendor</param>
                public Builder(string key, string version, ManifestServerInfo manifestServerInfo, string manifestLocation, List<string> samlHookEndpoints, string vendor) {
                    this.key = key;
                    this.version = version;
                    this.manifestServerInfo = manifestServerInfo;
                    this.manifestLocation = manifestLocation;
                    this.samlHookEndpoints = samlHookEndpoints;
                    this.vendor = vendor;
                }
            
                /// <summary>
                /// Set the value of the corresponding optional field
                /// </summary>
                /// <param name="description">description</param>
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
            
                /// <summary>
                /// Set the value of the corresponding optional field
                /// </summary>
                /// <param name="displayName">displayName</param>
                public Builder SetDisplayName(string displayName) {
                    this.displayName = displayName;
                    return this;
                }
            
                /// <summary>
                /// Set the value of the corresponding optional field
                /// </summary>
                /// <param name="companyContact">companyContact</param>
                public Builder SetCompanyContact(string companyContact) {
                    this.companyContact = companyContact;
                    return this;
                }
            
                /// <summary>
                /// Build a structure with specified fields
                /// </summary>
                /// <returns>
                ///  evteto.vcenter.namespace_management.VcUiPluginsTypes.Info
                /// </returns>
                public Info Build() {
                    // Goes through the public setters on a fresh Info, so built instances and
                    // deserialized instances end up in the same state.
                    var info = new Info();
                    info.SetKey(key);
                    info.SetVersion(version);
                    info.SetManifestServerInfo(manifestServerInfo);
                    info.SetManifestLocation(manifestLocation);
                    info.SetSamlHookEndpoints(samlHookEndpoints);
                    info.SetVendor(vendor);
                    info.SetDescription(description);
                    info.SetDisplayName(displayName);
                    info.SetCompanyContact(companyContact);
                    return info;
                }
            }
        }
      
        /// <summary>
        /// The class <code>VcUiPlugins.ManifestServerInfo</code> contains the
        /// Manifest Server Connection infomation with endpoint_address, port,
        /// plugin_path and manifest_endpoint_certificate.
        /// </summary>
        public sealed class ManifestServerInfo : evteto.vapi.bindings.IStaticStructure {
        
            private string endpointAddress;
            /// <summary>
            /// Nullable so that an absent port can be told apart from port 0.
            /// </summary>
            private long? port;
            private string pluginPath;
            private string manifestEndpointCertificate;
            /// <summary>
            /// Carries the incoming StructValue, for the same reasons as in Info.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue; // This refers to the incoming object during deserialization.
        
            public ManifestServerInfo() : this(CreateEmptyStructValue()) {}
        
            private ManifestServerInfo(evteto.vapi.data.StructValue origStructValue) {
                // The backing value must exist; every serializing member dereferences it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>endpointAddress</code>.
            /// </summary>
            /// <returns>endpointAddress</return>
            public string GetEndpointAddress() {
                return endpointAddress;
            }
            /// <summary>
            /// assign a value to the structure field
            /// <code>endpointAddress</code>.
            /// </summary>
            /// <param name="endpointAddress">endpointAddress</param>
            public void SetEndpointAddress(string endpointAddress) {
                this.endpointAddress = endpointAddress;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>port</code>.
            /// </summary>
            /// <returns>port</return>
            public long? GetPort() {
                return port;
            }
            /// <summary>
            /// assign a value to the structure field <code>port</code>.
            /// </summary>
            /// <param name="port">port</param>
            public void SetPort(long? port) {
                this.port = port;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>pluginPath</code>.
            /// </summary>
            /// <returns>pluginPath</return>
            public string GetPluginPath() {
                return pluginPath;
            }
            /// <summary>
            /// assign a value to the structure field <code>pluginPath</code>.
            /// </summary>
            /// <param name="pluginPath">pluginPath</param>
            public void SetPluginPath(string pluginPath) {
                this.pluginPath = pluginPath;
            }
        
            /// <summary>
            /// return the current value of the structure field
            /// <code>manifestEndpointCertificate</code>.
            /// </summary>
            /// <returns>manifestEndpointCertificate</return>
            public string GetManifestEndpointCertificate() {
                return manifestEndpointCertificate;
            }
            /// <summary>
            /// assign a value to the structure field
            /// <code>manifestEndpointCertificate</code>.
            /// </summary>
            /// <param name="manifestEndpointCertificate">manifestEndpointCertificate</param>
            public void SetManifestEndpointCertificate(string manifestEndpointCertificate) {
                this.manifestEndpointCertificate = manifestEndpointCertificate;
            }
        
            /// <summary>
            /// return the {@link evteto.vapi.bindings.type.StructType} for that
            /// structure.
            /// </summary>
            /// <returns>
            /// StructType for {@link
            /// evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo}
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VcUiPluginsDefinitions.manifestServerInfo.Value;
            }
        
            /// <summary>
            /// Convert this structure's business fields into {@link
            /// evteto.vapi.data.DataValue} and store it in {@link
            /// evteto.vapi.data.StructValue}.
            /// </summary>
            /// <returns>
            /// StructValue representing 
            /// <code>evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo</code>
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // For optional fields that are null, we need to ensure that
                // the existing StructValue is updated to clear that field.
                __origStructValue.SetField("endpoint_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointAddress, _GetType().GetField("endpoint_address")));
                // A null port is written as an unset optional value, not as zero.
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("plugin_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(pluginPath, _GetType().GetField("plugin_path")));
                __origStructValue.SetField("manifest_endpoint_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(manifestEndpointCertificate, _GetType().GetField("manifest_endpoint_certificate")));
                return __origStructValue;
            }
        
            /// <summary>
            /// Validates that all required fields are present. Throws an
            /// exception if a required field is missing.
            /// 
            /// </summary>
            public void _Validate() {
                // Fails when endpoint_address or plugin_path is null, since those are the only
                // required fields.
                _GetType().Validate(_GetDataValue());
            }
        
            /// <summary>
            /// Checks if the STR contains {@code _typeName}.
            /// </summary>
            /// <returns>
            /// true if this contains {@code _typeName} in one of its variants,
            /// false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            /// <summary>
            /// Convert this StructValue to the requested type.
            /// </summary>
            /// <returns>
            /// instance of the requested type.
            /// </returns>
            /// <exception cref="System.ArgumentException">
            /// If the requested type is not associated with this StructValue.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Conversion uses this instance, so it works on the current field values and not
                // only the original payload.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
        
            /// <summary>
            /// Override Equals to compare all subclass properties recursively
            /// and return true if they're all equal.
            /// </summary>
            /// <returns>
            /// <c>false</c> if the type or any property is not equal,
            /// <c>true</c> otherwise.
            /// </returns>
            public override bool Equals(object obj) {
                // Compares field by field through the bindings, so two instances with the same
                // endpoint, port, path and certificate are equal.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
        	
            /// <summary>
            /// Returns the hash code for this structure based on the fields within.
            /// </summary>
            /// <returns>
            /// An integer hash code.
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                // Named after the manifestServerInfo descriptor, so the first construction forces
                // that lazy value to be built.
                return new StructValue(VcUiPluginsDefinitions.manifestServerInfo.Value.Name);
            }
        
            public sealed class Builder {
        
                private string endpointAddress;
                private long? port;
                private string pluginPath;
                private string manifestEndpointCertificate;
            
                /// <summary>
                /// Initialize a new Builder
                /// </summary>
                /// <param name="endpointAddress">endpointAddress</param>
                /// <param name="pluginPath">pluginPath</param>
                public Builder(string endpointAddress, string pluginPath) {
                    this.endpointAddress = endpointAddress;
                    this.pluginPath = pluginPath;
                }
            
                /// <summary>
                /// Set the value of the corresponding optional field
                /// </summary>
                /// <param name="port">port</param>
                public Builder SetPort(long? port) {
                    this.port = port;
                    return this;
                }
            
                /// <summary>
                /// Set the value of the corresponding optional field
                /// </summary>
                /// <param name="manifestEndpointCertificate">manifestEndpointCertificate</param>
                public Builder SetManifestEndpointCertificate(string manifestEndpointCertificate) {
                    this.manifestEndpointCertificate = manifestEndpointCertificate;
                    return this;
                }
            
                /// <summary>
                /// Build a structure with specified fields
                /// </summary>
                /// <returns>
                ///  evteto.vcenter.namespace_management.VcUiPluginsTypes.ManifestServerInfo
                /// </returns>
                public ManifestServerInfo Build() {
                    // A fresh instance is made on every Build call, so one builder can produce
                    // several independent structs.
                    var info = new ManifestServerInfo();
                    info.SetEndpointAddress(endpointAddress);
                    info.SetPort(port);
                    info.SetPluginPath(pluginPath);
                    info.SetManifestEndpointCertificate(manifestEndpointCertificate);
                    return info;
                }
            }
        }
    }
}
