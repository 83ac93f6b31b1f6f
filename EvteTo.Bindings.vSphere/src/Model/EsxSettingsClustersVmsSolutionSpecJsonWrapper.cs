using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Utilities;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Carries a solution spec as a raw JSON string that is passed on unchanged. Every property
    /// override throws NotSupportedException, so callers must read the content through ToJson or
    /// GetJson, never through the typed properties.
    /// </summary>
    public class EsxSettingsClustersVmsSolutionSpecJsonWrapper : EsxSettingsClustersVmsSolutionSpec, IJsonWrapper, IEquatable<EsxSettingsClustersVmsSolutionSpec> {
        /// <summary>
        /// Stored exactly as passed to the constructor and never parsed, so malformed JSON is only
        /// detected by whoever consumes ToJson.
        /// </summary>
        private readonly string _jsonString; 
        public EsxSettingsClustersVmsSolutionSpecJsonWrapper(string jsonString) {
            // No null check here.
            _jsonString = jsonString;
        }
        //
        // Summary:
        //     An OVA/OVF image which is used for host configuration. The image will be used
        //     for initial host configuration in the context of the cluster.. This attribute
        //     was added in vSphere API 7.0.2.1.
        public override string DisplayName {
            // Both accessors throw, so any code that walks the properties of this instance fails
            // on the first one it touches. That includes reflection-based serialization of the
            // object itself; base-type equality is overridden.
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     List of datastore profiles in vCenter server that are associated with the VM
        //     intent storage policy.. This attribute was added in vSphere API 7.0.2.1.
        public override List<string> VmStorageProfiles {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Configured redeploymentpolicy.. This attribute was added in vSphere API 7.0.2.1.
        public override string RedeploymentPolicy {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public override string VmStoragePolicy {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Configured deploymenttype.. This attribute was added in vSphere API 7.0.2.1.
        public override string DeploymentType {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Resource configuration for power on operation of a VM. This attribute was added
        //     in vSphere API 7.0.2.1.
        public override EsxSettingsClustersVmsVmResourceSpec VmResourceSpec {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     An OVA/OVF image version which is used for host configuration. The image will
        //     be used for initial host configuration in the context of the cluster.. This
        //     attribute was added in vSphere API 7.0.2.1.
        public override string DisplayVersion {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Resource configuration for an OVF. This attribute was added in vSphere API 7.0.2.1.
        public override EsxSettingsClustersVmsOvfResource OvfResource {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Name of the resource pool in which to place the VM. This attribute was added
        //     in vSphere API 7.0.2.1.
        public override string VmResourcePool {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Specifies if the clone operation does a linked clone or a full clone.. This
        //     attribute was added in vSphere API 7.0.2.1.
        public override string VmCloneConfig {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Naming scheme for the VM. This attribute was added in vSphere API 7.0.2.1.
        public override EsxSettingsClustersVmsVmNameTemplate VmNameTemplate {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Host solution configuration for the solution configuration.
        public override EsxSettingsClustersVmsHostSolutionSpec HostSolutionSpec {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Cluster configuration for the solution configuration. This attribute was added
        //     in vSphere API 7.0.2.1.
        public override EsxSettingsClustersVmsClusterSolutionSpec ClusterSolutionSpec {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     OVF properties to initialize in OVA/OVF VM. This attribute was added in vSphere
        //     API 7.0.2.1.
        public override Dictionary<string, string> OvfDescriptorProperties {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Name of the VM folder in which to place the VM. This attribute was added in
        //     vSphere API 7.0.2.1.
        public override string VmFolder {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     A dictionary of lifecycle hooks and their configured actions as key value pairs
        //     expressed in URL format. This attribute was added in vSphere API 7.0.2.1.
        public override Dictionary<string, EsxSettingsClustersVmsLifecycleHookConfig> HookConfigurations {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        //
        // Summary:
        //     Disk configurations for the VMs deployed. This attribute was added in vSphere
        //     API 7.0.2.1.
        public override string VmDiskType {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// Returns the stored text as is, not re-serialized. Formatting, key order and unknown
        /// fields survive exactly as they were given.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        /// <summary>
        /// A null or differently typed argument goes through the typed overload as null and yields
        /// false.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as EsxSettingsClustersVmsSolutionSpec);
        }
        public override bool Equals(EsxSettingsClustersVmsSolutionSpec input) {
            if (input == null) {
                return false;
            }
            // Equality is a textual comparison against the other side's ToJson, with ordinal
            // matching and no JSON parsing. {"a":"X"} does not equal {"a":"x"}, and {"a":1} does not
            // equal { "a": 1 }, because whitespace counts.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            // Hashes the raw text, so the string must be non-null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// The wrapped content is never inspected, so validation always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
