/*
 * Builds, on first use, the IDL struct types for querying a site's service capabilities. A service
 * capability info pairs a service enum with an optional capability info, site capabilities hold a
 * list of those, and a filter spec carries optional sets of services and capability strings.
 * get_Input describes the operation input as a site id plus an optional filter, and get_Output
 * refers to the site capabilities type. Cross-references go through TypeReferenceImpl over a Lazy,
 * so the referenced definition is read only when that inner lambda runs, not while the referring
 * struct is built.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.snapservice.sites {
    public class CapabilitiesDefinitions {

        ///<summary>
        ///Return the IDL type corresponding to the ServiceCapabilityInfo class
        ///</summary>
        public static System.Lazy<StructType> serviceCapabilityInfo =  new System.Lazy<StructType>(() => {
            // Keys are the wire field names; "info" is wrapped in OptionalType, so a value may
            // leave it unset.
            var fields = new Dictionary<string, IType>() { 
                {"service", new EnumType(typeof(SitesTypes.ServiceType))} ,
                {"info", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // Points at a definition in another class; capabilityInfo is read only
                        // when this inner Lazy's lambda runs.
                        return CapabilityDefinitions.capabilityInfo.Value;}))) }
            
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.snapservice.sites.capabilities.service_capability_info", fields, typeof(CapabilitiesTypes.ServiceCapabilityInfo),
                    validators, false, new List<string>());
        });
        ///<summary>
        ///Return the IDL type corresponding to the SiteCapabilities class
        ///</summary>
        public static System.Lazy<StructType> siteCapabilities =  new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"service_capability_info", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // Each list element resolves to serviceCapabilityInfo above, read through
                        // its Lazy when needed.
                        return serviceCapabilityInfo.Value;})))}
            
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.snapservice.sites.capabilities.site_capabilities", fields, typeof(CapabilitiesTypes.SiteCapabilities),
                    validators, false, new List<string>());
        });
        ///<summary>
        ///Return the IDL type corresponding to the FilterSpec class
        ///</summary>
        public static System.Lazy<StructType> filterSpec =  new System.Lazy<StructType>(() => {
            // Both filter fields are optional sets, so a filter may give services, capabilities,
            // both or neither.
            var fields = new Dictionary<string, IType>() {
                {"service", new OptionalType(new SetType(new EnumType(typeof(SitesTypes.ServiceType))))},
                {"capability", new OptionalType(new SetType(new StringType()))}
            
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.snapservice.sites.capabilities.filter_spec", fields, typeof(CapabilitiesTypes.FilterSpec),
                    validators, false, new List<string>());
        });

        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>()
            {
                {"site", new IdType("com.evteto.snapservice.site")},
                {"filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                    return filterSpec.Value;
            })))}};
            List<ConstraintValidator> validators = null;
            // The input is bound to the generic StructValue under the name operation-input rather
            // than to a generated class, and passes null instead of an empty list as the last
            // argument.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The output is a type reference rather than a struct of its own, so it resolves to the
        /// site capabilities type.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return siteCapabilities.Value;
            }));
        });
    }
}
