using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    /// <summary>
    /// Holds the lazily built input and output type definitions for the credential set operation.
    /// </summary>
    public class CredentialDefinitions {

        /// <summary>
        /// Lazy initialized instance of the Input definition for the operation:
        /// <see cref="Credential.Set_Task"/>.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(delegate() {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The order of these fields does not matter for lookups, but their names must match
            // the keys the stub adds.
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
            // SecretType marks the credential as secret data, matching the char array parameter in
            // the stub.
            fields.Add("credential", new SecretType());
            List<ConstraintValidator> validators = null;
            // "operation-input" is the fixed name used for operation parameter structures; no
            // validators or tags apply.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Lazy initialized instance of the Output definition for the operation:
        /// <see cref="Credential.Set_Task"/>.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(delegate() {
            // The operation itself returns nothing; the stub receives a task identifier string
            // instead.
            return new VoidType();
        });
    }
}
