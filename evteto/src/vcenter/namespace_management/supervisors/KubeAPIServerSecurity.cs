/*
 * Keeps a list of certificate DNS names in a typed field and holds a backing StructValue named
 * after the kubeAPIServerSecurity definition. The list is copied into the backing value only when
 * _GetDataValue runs, and validation does that first. Type-name checks and ToString read the
 * backing value as it stands, and equality, hashing and conversion are passed to BindingsUtil.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors {

    public sealed class KubeAPIServerSecurity : evteto.vapi.bindings.IStaticStructure {
        private List<string> certificateDnsNames;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public KubeAPIServerSecurity() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is rejected with NullReferenceException, so __origStructValue is
        /// never null. The public constructor always passes a new empty value.
        /// </summary>
        private KubeAPIServerSecurity(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public List<string> GetCertificateDnsNames(){ return certificateDnsNames; }
        public void SetCertificateDnsNames(List<string> certificateDnsNames){ this.certificateDnsNames = certificateDnsNames; }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.kubeAPIServerSecurity.Value;
        }

        /// <summary>
        /// Each call overwrites the certificate_dns_names field with the current list, converted
        /// through the field's declared type. It returns the same backing instance rather than a
        /// copy, so the caller and this object share it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("certificate_dns_names",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateDnsNames,
                                             _GetType().GetField("certificate_dns_names")));
            return __origStructValue;
        }

        public void _Validate() {
            // _GetDataValue runs before the check, so validation covers the list as it is now, not
            // as it was at an earlier sync.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.kubeAPIServerSecurity.Value.Name);
        }

        public sealed class Builder {
            private List<string> certificateDnsNames;
            /// <summary>
            /// The list is the only argument, so it must be supplied up front. Build sets it on a
            /// new default-constructed instance.
            /// </summary>
            public Builder(List<string> certificateDnsNames){
                this.certificateDnsNames = certificateDnsNames;
            }
            public KubeAPIServerSecurity Build() {
                KubeAPIServerSecurity _returnObject = new KubeAPIServerSecurity();
                _returnObject.SetCertificateDnsNames(certificateDnsNames);
                return _returnObject;
            }
        }
    }
}
