/*
 * Declares the sign_cert_from_CSR operation: its input shape, its string result and the operation
 * definition that maps it to a POST on /vcenter/certificate-authority/sign-cert.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.certificate_authority {
    // The <tt>SignCertDefinitions</tt> class defines the operations and the
    // method input and output types of the service.
    public class SignCertDefinitions {
        /// <summary>
        /// The csr field is a required string, while duration is an optional integer and may be
        /// left out.
        /// </summary>
        public static Lazy<StructType> signCertFromCSRInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> struct_ValidatorFields = new Dictionary<string, IType>();
            struct_ValidatorFields.Add("csr", new StringType());
            struct_ValidatorFields.Add("duration", new OptionalType(new IntegerType()));
            List<ConstraintValidator> struct_ValidatorConstraints = null;
            return new StructType("operation-input", struct_ValidatorFields, typeof(StructValue), struct_ValidatorConstraints, false, null);
        }
        );
        /// <summary>
        /// The operation returns its result as a single string.
        /// </summary>
        public static Lazy<IType> signCertFromCSROutput = new Lazy<IType>(() => new StringType());
        public static OperationDef signCertFromCSRDef;
        public static readonly List<OperationDef> __operationDefs;

        /// <summary>
        /// Assigns the definition before building the list, so __operationDefs holds the
        /// initialized instance rather than null.
        /// </summary>
        static SignCertDefinitions() {
            signCertFromCSRDef = new OperationDef("sign_cert_from_CSR", "/vcenter/certificate-authority/sign-cert", "POST", null, null);
            __operationDefs = new List<OperationDef> { signCertFromCSRDef };
        }
    }
}
