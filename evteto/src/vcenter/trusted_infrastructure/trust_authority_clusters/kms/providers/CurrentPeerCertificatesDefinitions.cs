/*
 * Type definitions for the operation that lists the current peer certificates: two structures, the
 * input the operation takes and the output it returns. Each is a static Lazy field, so a
 * definition is built once, on the first read of Value, and then shared. The input refers to
 * filterSpec, and the output to summary, through lazy type references, so building one definition
 * does not force another to be built. The stub reads listInput to pack requests, and the structure
 * classes read their own definitions to name and fill their values.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    public class CurrentPeerCertificatesDefinitions {

        /// <summary>
        /// Lazy initialized structure definition for the structure with name
        /// 'com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates.summary'.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(delegate() {
            // Summary has four fields, and only certificate is wrapped as optional.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("server_name", new StringType());
            fields.Add("certificate", new OptionalType(new StringType()));
            // Each list element points at the standard localizable message structure through a
            // lazy reference, which is read only when the reference is resolved.
            fields.Add("error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(delegate() {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            fields.Add("trusted", new BooleanType());
            List<ConstraintValidator> validators = null;
            List<string> tags = new List<string>();
            // Binds this structure name to CurrentPeerCertificatesTypes.Summary, whose
            // CreateEmptyStructValue reads this definition's Name.
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates.summary", fields, typeof(CurrentPeerCertificatesTypes.Summary), validators, false, tags);
        });
        /// <summary>
        /// Lazy initialized structure definition for the structure with name
        /// 'com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates.filter_spec'.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(delegate() {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Both filter fields are optional; server_names is a set of strings, matching the
            // HashSet held by FilterSpec.
            fields.Add("server_names", new OptionalType(new SetType(new StringType())));
            fields.Add("trusted", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            List<string> tags = new List<string>();
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates.filter_spec", fields, typeof(CurrentPeerCertificatesTypes.FilterSpec), validators, false, tags);
        });

        /// <summary>
        /// Lazy initialized instance of the Input definition for the operation:
        /// <see cref="CurrentPeerCertificates.List_Task"/>.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(delegate() {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            // spec is optional, so a call may carry no filter; its type is filterSpec, reached
            // through a lazy reference.
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(delegate() {
                return CurrentPeerCertificatesDefinitions.filterSpec.Value;
            }))));
            List<ConstraintValidator> validators = null;
            // Named operation-input and bound to plain StructValue rather than a generated class;
            // the stub fills it field by field through a StructValueBuilder.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Lazy initialized instance of the Output definition for the operation:
        /// <see cref="CurrentPeerCertificates.List_Task"/>.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(delegate() {
            // The output is a list whose elements are summary structures, referenced lazily.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(delegate() {
                return CurrentPeerCertificatesDefinitions.summary.Value;
            })));
        });
    }
}
