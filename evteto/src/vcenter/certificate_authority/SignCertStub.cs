using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.vcenter.certificate_authority {
    // The stub for the sign_cert service.
    public class SignCertStub : evteto.vapi.bindings.Stub, SignCert, IService {

        /// <summary>
        /// The interface identifier must match the server's sign_cert service name.
        /// </summary>
        public SignCertStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.certificate_authority.sign_cert"), config) {}

        public SignCertStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        // Generate SSL certificate using the CSR specified
        // @param csr Certificate signing request
        // @param duration The length of time that the generated certificate should be valid
        // @return The signed certificate
        public string SignCertFromCSR(string csr, long? duration) {
            // Passes no progress observer and no per-call configuration.
            return SignCertFromCSR(csr, duration, null, null);
        }

        // Generate SSL certificate using the CSR specified
        // @param csr Certificate signing request
        // @param duration The length of time that the generated certificate should be valid
        // @param _progress Object for observing progress of the ongoing task
        // @return The signed certificate
        public string SignCertFromCSR(string csr, long? duration, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentValue = new StructValueBuilder(SignCertDefinitions.signCertFromCSRInput.Value, converter);
            // Field names must equal the keys declared in signCertFromCSRInput or the arguments
            // will not match the input type.
            _argumentValue.AddStructField("csr", csr);
            _argumentValue.AddStructField("duration", duration);
            // Declares invalidArgument alongside the general error so a bad CSR or duration maps
            // to its own error type.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "sign_cert_from_CSR"), _argumentValue, SignCertDefinitions.signCertFromCSRInput.Value, SignCertDefinitions.signCertFromCSROutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task<string> SignCertFromCSRAsync(string csr, long? duration) {
            return SignCertFromCSRAsync(csr, duration, null, null);
        }

        /// <summary>
        /// Builds the same arguments as the blocking overload; keep the two in step when fields
        /// change.
        /// </summary>
        public Task<string> SignCertFromCSRAsync(string csr, long? duration, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentValue = new StructValueBuilder(SignCertDefinitions.signCertFromCSRInput.Value, converter);
            _argumentValue.AddStructField("csr", csr);
            _argumentValue.AddStructField("duration", duration);
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "sign_cert_from_CSR"), _argumentValue, SignCertDefinitions.signCertFromCSRInput.Value, SignCertDefinitions.signCertFromCSROutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
