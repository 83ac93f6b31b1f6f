/*
 * Describes, as lazily built binding types, the data used by the certificate signing request
 * create operation: the spec, its nested subject alternative names, the result holding the CSR,
 * and the operation's input and output shapes. Each schema is a static Lazy, so its dictionary of
 * field names to types is built once, on first Value access, and reused afterward. Cross
 * references between schemas go through a TypeReferenceImpl that wraps another Lazy, so one
 * definition reads another only when that reference is resolved. The stub in the same namespace
 * passes createInput and createOutput on each call and fills input fields by the key names used
 * here.
 */
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors.certificates {
    public class SigningRequestsDefinitions {
        /// <summary>
        /// Keys must match the field names of the spec struct; key_size, email_address and
        /// subject_alternative_names are wrapped in OptionalType, while the other fields are not.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("csr_type", new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CSRType)));
            fields.Add("key_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("common_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("country", new evteto.vapi.bindings.type.StringType());
            fields.Add("state_or_province", new evteto.vapi.bindings.type.StringType());
            fields.Add("locality", new evteto.vapi.bindings.type.StringType());
            fields.Add("organization_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("organization_unit_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("email_address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The lambda reads subjectAlternativeNames only when the reference is resolved, so it
            // does not matter that this field is declared below createSpec; by the time any Value
            // is taken, all static initializers of the class have run.
            fields.Add("subject_alternative_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return SigningRequestsDefinitions.subjectAlternativeNames.Value;
            }
            ))));
            // No constraint validators are attached to this struct, and the same holds for every
            // struct in this class.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.certificates.signing_requests.create_spec", fields, typeof(global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CreateSpec), validators, false, new List<string>());
        }
        );


        public static System.Lazy<evteto.vapi.bindings.type.StructType> subjectAlternativeNames = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Both lists are optional and hold plain strings; no format rule for host names or
            // addresses is declared in this schema.
            fields.Add("dns_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            fields.Add("ip_addresses", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.certificates.signing_requests.subject_alternative_names", fields, typeof(global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.SubjectAlternativeNames), validators, false, new List<string>());
        }
        );


        public static System.Lazy<evteto.vapi.bindings.type.StructType> createResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The result carries a single string field that holds the generated CSR.
            fields.Add("csr", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.certificates.signing_requests.create_result", fields, typeof(global::evteto.vcenter.namespace_management.supervisors.certificates.SigningRequestsTypes.CreateResult), validators, false, new List<string>());
        }
        );


        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The supervisor is passed as an identifier of the named resource type rather than as
            // a nested struct.
            fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return SigningRequestsDefinitions.createSpec.Value;
            }
            )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<string> noKeys = null;
            // Unlike the other structs here, this one is named operation-input, binds to the
            // generic StructValue instead of a generated class, and passes null rather than an
            // empty list as the last argument.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, noKeys);
        }
        );


        /// <summary>
        /// The output is a reference to createResult rather than the struct itself, resolved lazily
        /// in the same way as the spec field of createInput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return SigningRequestsDefinitions.createResult.Value;
            }
            ));
        }
        );

    }
}
