/*
 * Describes, as lazily built type descriptors, the data exchanged by the certificates notify
 * operation: the TLS certificate change structure, the web hook error, the operation input that
 * wraps one such change, and a void output. CertificatesStub reads notifyInput, notifyOutput and
 * webHookError when it invokes the operation. Each descriptor is built once, on the first read of
 * its Value.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.notifications {
    public class CertificatesDefinitions {
        /// <summary>
        /// Maps wire field names to their types. Of the three fields, only cert_chain is optional,
        /// and certificate_store is read as the CertChangeType enum.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> TLSCertChange = new Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType >(); 
            				fields.Add("subscription", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions"));
            				fields.Add("cert_chain", new global::evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.ListType(new global::evteto.vapi.bindings.type.StringType())));
            				fields.Add("certificate_store", new global::evteto.vapi.bindings.type.EnumType(typeof(CertificatesTypes.CertChangeType)));
            	List<evteto.vapi.data.ConstraintValidator> validators = null; 
            	return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.notifications.certificates.TLS_cert_change", fields, typeof(CertificatesTypes.TLSCertChange), validators, false, new List<string>());
        });
        public static Lazy<evteto.vapi.bindings.type.ErrorType> webHookError = new Lazy<evteto.vapi.bindings.type.ErrorType>(() => { 
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType >(); 
            				fields.Add("error_type", new global::evteto.vapi.bindings.type.StringType());
            return new global::evteto.vapi.bindings.type.ErrorType("com.evteto.vcenter.namespace_management.notifications.certificates.web_hook_error", fields, typeof(CertificatesTypes.WebHookError));
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> notifyInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType >(); 
            				// The notification field refers back to TLSCertChange through a nested
            				// Lazy, so TLSCertChange.Value is read only when that reference is
            				// resolved, not while notifyInput is being built.
            				fields.Add("notification", new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(
                    ()=>{
                        return TLSCertChange.Value;
                    }
                )));
            	List<evteto.vapi.data.ConstraintValidator> validators = null; 
            	// The input structure is named operation-input and is bound to the generic
            	// StructValue rather than to a class of its own.
            	return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The operation returns no value, so its output type is void.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> notifyOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => { 
            return new global::evteto.vapi.bindings.type.VoidType();
        });
    }
}
