namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate {

/// <summary>
/// The ``CsrTypes`` class defines the structures used to exchange the
/// certificate signing request (CSR) for a KMS provider.
/// </summary>
public class CsrTypes {

    /// <summary>
    /// The ``CsrTypes.Info`` class contains the certificate signing request
    /// (CSR) for a KMS provider.
    ///
    /// <p>
    /// GenerateCertificateSigningRequest returns a certificate in PEM
    /// format. This structure is used to define the response from
    /// GenerateCertificateSigningRequest.
    /// </p>
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// csr returned by the KMS provider. Returned in PEM format.
        /// </summary>
        private string csr;
        /// <summary>
        /// Backing data value that every conversion writes into; it keeps its type name and any
        /// fields this binding does not model.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty struct value named after the CSR info type, so a new instance
        /// already carries the right type name.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()){
        }


        /// <summary>
        /// Private so that only the public constructor supplies the backing value; a null value is
        /// rejected here rather than failing later in _GetDataValue.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // @return the csr
        public string GetCsr() {
            // May be null when the instance was built without calling SetCsr or the Builder.
            return csr;
        }

        /// <param name="csr"> the csr to set
        /// </param>
        public void SetCsr(string csr) {
            this.csr = csr;
        }

        /// <summary>
        /// Returns the type definition for this structure.
        /// </summary>
        /// <returns>
        /// structure type definition
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return CsrDefinitions.info.Value;
        }

        /// <summary>
        /// Converts this object to its corresponding structure data value.
        /// </summary>
        /// <returns>
        /// structure data value corresponding to this instance
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies the current field into the backing value on each call, so changes made
            // through SetCsr show up in the next conversion.
            __origStructValue.SetField("csr", evteto.vapi.bindings.BindingsUtil.ToDataValue(csr, _GetType().GetField("csr")));
            // Returns the same backing instance each time rather than a copy, so callers that
            // change it also change this object's view.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the value of this object instance is valid as per its type definition.
        /// </summary>
        /// <exception cref="System.Exception">
        /// if the value is not valid.
        /// </exception>
        public void _Validate() {
                // Validation runs on the freshly synced data value, so it checks the csr as
                // currently set rather than a stale copy.
                _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether this object is compatible with the specified type.
        /// </summary>
        /// <returns>
        /// true if compatible, false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<S>() where S : evteto.vapi.bindings.IStructure {
            // Checks the backing value's type name, not the C# type of this object.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<S>(__origStructValue);
        }

        /// <summary>
        /// Converts this object instance to the specified type if compatible.
        /// </summary>
        /// <param name="t">
        /// subclass of IStructure to which this instance has to be converted.
        /// </param>
        /// <exception cref="evteto.vapi.bindings.Converter.ConversionException">
        /// if the conversion cannot be done from the type of this object instance.
        /// </exception>
        /// <returns>
        /// converted object instance of subclass of IStructure.
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <returns>
        /// The hash code of its corresponding <seealso cref="com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.CsrTypes.Info"/> <seealso cref="evteto.vapi.data.StructValue"/>
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>
        /// A string representation of the DataValue object associated with this binding class instance.
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <returns>
        /// <c>true</c> If the passed object is equal to this object; <c>false</c> otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The name comes from the lazily built type definition, so the first construction forces
        /// that definition to be built.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return  new evteto.vapi.data.StructValue(CsrDefinitions.info.Value.Name);
        }
        /// <summary>
        /// The ``CsrTypes.Info.Builder`` builder class is used to construct
        /// binding <seealso cref="com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.CsrTypes.Info"/> instances.
        /// </summary>
        public sealed class Builder {
            private string csr;

            /// <param name="csr"> Initial value of the attribute. </param>
            public Builder(string csr) {
                this.csr = csr;
            }

            /// <returns>
            /// The <code>Info</code> instance built by this builder.
            /// </returns>
            public CsrTypes.Info Build() {
                // Goes through the public constructor so the built instance gets its own fresh
                // backing value.
                var _statusobj = new CsrTypes.Info();
                _statusobj.SetCsr(csr);
                return _statusobj;
            }
        }

    }; // Info

}; // CsrTypes

} // evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate
