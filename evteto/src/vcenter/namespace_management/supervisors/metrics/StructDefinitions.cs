/*
 * Holds the lazily built type descriptors for the metrics HTTP endpoint, header and TLS client
 * configuration structures, each mapping wire field names to value types and naming its .NET
 * binding class. Binding classes read a descriptor through Value in _GetType and take its Name
 * when creating their empty StructValue, so each descriptor is built once, on first use. Endpoint
 * descriptors reach the TLS and header descriptors through lazy type references, which are
 * resolved only when those types are needed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.security;

namespace evteto.vcenter.namespace_management.supervisors.metrics {
    public class StructDefinitions {

        /// <summary>
        /// Holds no state; every descriptor is a static field.
        /// </summary>
        public StructDefinitions() { }
        /// <summary>
        /// Both header fields are plain strings with no OptionalType wrapper, so a header needs a
        /// name and a value.
        /// </summary>
        public static Lazy<StructType> httpHeader = new Lazy<StructType>(() => 
        	{
        		var fields = new Dictionary<string, IType> { 
        			{"name", new StringType()}, 
        			{"value", new StringType()}
        	};
        		// No validator list is supplied, here or in any other descriptor in this class.
        		List<ConstraintValidator> validators = null;
        		// The first argument is the structure name that the binding class's
        		// CreateEmptyStructValue copies into a new StructValue. The binding type must
        		// match the class whose _GetType returns this descriptor.
        		return new StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.http_header", fields, typeof(HttpHeader), validators, false, new List<string>());});
        /// <summary>
        /// Unlike the three spec descriptors below, the info variant has no client_private_key
        /// field.
        /// </summary>
        public static Lazy<StructType> tlsClientConfigInfo = new Lazy<StructType>(() => 
        	{
        		var fields = new Dictionary<string, IType> { 
        			{"certificate_authority_chain", new OptionalType(new StringType())}, 
        			{"client_certificate", new OptionalType(new StringType())}
        	};
        		List<ConstraintValidator> validators = null;
        		return new StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.tls_client_config_info", fields, typeof(TlsClientConfigInfo), validators, false, new List<string>());});
        /// <summary>
        /// client_private_key uses SecretType, and the binding class stores it as char[] rather
        /// than string.
        /// </summary>
        public static Lazy<StructType> tlsClientConfigCreateSpec = new Lazy<StructType>(() => 
        	{
        		var fields = new Dictionary<string, IType> { 
        			{"certificate_authority_chain", new OptionalType(new StringType())}, 
        			{"client_certificate", new OptionalType(new StringType())}, 
        			{"client_private_key", new OptionalType(new SecretType())}
        	};
        		List<ConstraintValidator> validators = null;
        		return new StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.tls_client_config_create_spec", fields, typeof(TlsClientConfigCreateSpec), validators, false, new List<string>());});
        /// <summary>
        /// Its field set is identical to the create and set specs. Only the structure name and the
        /// binding class differ.
        /// </summary>
        public static Lazy<StructType> tlsClientConfigUpdateSpec = new Lazy<StructType>(() => 
        	{
        		var fields = new Dictionary<string, IType> { 
        			{"certificate_authority_chain", new OptionalType(new StringType())}, 
        			{"client_certificate", new OptionalType(new StringType())}, 
        			{"client_private_key", new OptionalType(new SecretType())}
        	};
        		List<ConstraintValidator> validators = null;
        		return new StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.tls_client_config_update_spec", fields, typeof(TlsClientConfigUpdateSpec), validators, false, new List<string>());});
        /// <summary>
        /// If a field is added here, the matching binding class's _GetDataValue must also set it.
        /// </summary>
        public static Lazy<StructType> tlsClientConfigSetSpec = new Lazy<StructType>(() => 
        	{
        		var fields = new Dictionary<string, IType> { 
        			{"certificate_authority_chain", new OptionalType(new StringType())}, 
        			{"client_certificate", new OptionalType(new StringType())}, 
        			{"client_private_key", new OptionalType(new SecretType())}
        	};
        		List<ConstraintValidator> validators = null;
        		return new StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.tls_client_config_set_spec", fields, typeof(TlsClientConfigSetSpec), validators, false, new List<string>());});
        /// <summary>
        /// The info endpoint refers to the info TLS variant, so any private key field stays out of
        /// this shape.
        /// </summary>
        public static Lazy<StructType> httpRemoteEndpointInfo = new Lazy<StructType>(() => 
        	{
        		// Each nested type is wrapped in a TypeReferenceImpl over a Lazy<IType>. The
        		// referenced descriptor is built only when this reference is first resolved, so
        		// the textual order of these static fields does not matter.
        		var fields = new Dictionary<string, IType> { 
        			{"url", new StringType()}, 
        			{"tls_client_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => tlsClientConfigInfo.Value)))}, 
        			{"http_headers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => httpHeader.Value))))}
        	};
        		List<ConstraintValidator> validators = null;
        		return new StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.http_remote_endpoint_info", fields, typeof(HttpRemoteEndpointInfo), validators, false, new List<string>());});
        /// <summary>
        /// The create spec pairs with the create TLS spec, and url is required.
        /// </summary>
        public static Lazy<StructType> httpRemoteEndpointCreateSpec = new Lazy<StructType>(() => 
        	{
        		var fields = new Dictionary<string, IType> { 
        			{"url", new StringType()}, 
        			{"tls_client_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => tlsClientConfigCreateSpec.Value)))}, 
        			{"http_headers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => httpHeader.Value))))}
        	};
        		List<ConstraintValidator> validators = null;
        		return new StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.http_remote_endpoint_create_spec", fields, typeof(HttpRemoteEndpointCreateSpec), validators, false, new List<string>());});
        /// <summary>
        /// In the update spec url is OptionalType, so a caller may leave it unset. In the create
        /// and set specs url must be present.
        /// </summary>
        public static Lazy<StructType> httpRemoteEndpointUpdateSpec = new Lazy<StructType>(() => 
        	{
        		var fields = new Dictionary<string, IType> { 
        			{"url", new OptionalType(new StringType())}, 
        			{"tls_client_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => tlsClientConfigUpdateSpec.Value)))}, 
        			{"http_headers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => httpHeader.Value))))}
        	};
        		List<ConstraintValidator> validators = null;
        		return new StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.http_remote_endpoint_update_spec", fields, typeof(HttpRemoteEndpointUpdateSpec), validators, false, new List<string>());});
        /// <summary>
        /// The set spec requires url and refers to tlsClientConfigSetSpec. http_headers is an
        /// optional list of header structures.
        /// </summary>
        public static Lazy<StructType> httpRemoteEndpointSetSpec = new Lazy<StructType>(() => 
        	{
        		var fields = new Dictionary<string, IType> { 
        			{"url", new StringType()}, 
        			{"tls_client_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => tlsClientConfigSetSpec.Value)))}, 
        			{"http_headers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => httpHeader.Value))))}
        	};
        		List<ConstraintValidator> validators = null;
        		return new StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.http_remote_endpoint_set_spec", fields, typeof(HttpRemoteEndpointSetSpec), validators, false, new List<string>());});
        }

   


}
