using System;
using System.Collections.Generic;


namespace evteto.transfer {

/**
 * Describes the error state of an endpoint
 */
public sealed class TransferError : evteto.vapi.bindings.IStaticStructure {

    /**
     * Message describing the error.
     */
    private string message;

    /**
     * Description of error kinds.
     *
     * @see evteto.transfer.TransferError.Kind
     */
    private Kind kind;

    /**
     * SSL thumbprint returned by the peer for a certificate verification
     * error. This field is only valid if {@link #TransferError.kind} is SSL.
     */
    private string peerSslThumbprint;

    /**
     * SSL certificate returned by the peer for certificate verification
     * errors. This field is only valid if {@link #TransferError.kind} is
     * SSL.
     */
    private string sslCertificate;

    /**
     * Checksum computed by the client. This field is only valid if {@link
     * #TransferError.kind} is CHECKSUM.
     */
    private string actualChecksum;

    /**
     * Expected checksum as specified by the {@link
     * #TransferEndpointState.checksum} field of the {@link
     * #TransferEndpointState}. This field is only valid if {@link
     * #TransferError.kind} is CHECKSUM.
     */
    private string expectedChecksum;

    /**
     * Protocol message that describes the most relevant protocol failure
     * encountered while performing the transfer. E.g., if the client is
     * uploading files over HTTP with the client as the HTTP server and
     * encounters a failure while uploading a file named disk-flat.vmdk, the
     * protocol message could look like "HTTP server received PUT request
     * with a non-success failure code 500 after uploading disk-flat.vmdk"
     * and the {@link #TransferError.actualChecksum}, {@link
     * #TransferError.expectedChecksum} would
     * be set to the empty string.
     */
    private string protocolMessage;

    /**
     * Represents a C#-instance of {@link evteto.transfer.TransferError}.
     *
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Constructs a default C#-instance of {@link
     * evteto.transfer.TransferError}.
     */
    public TransferError() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// The constructor always receives a fresh struct value from the default constructor. Null is
    /// rejected with NullReferenceException.
    /// </summary>
    private TransferError(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The struct value is held for the lifetime of the error and refilled by _GetDataValue.
        __origStructValue = origStructValue;
    }

    /**
     * Gets {@link string} for attribute {@link #message}.
     *
     * <p>Message describing the error.
     *
     * @return {@link string} stored in the field.
     */
    public string GetMessage() {
        return this.message;
    }

    /**
     * Sets {@link string} for attribute {@link #message}.
     *
     * <p>Message describing the error.
     *
     * @param message the {@link string} for the attribute.
     */
    public void SetMessage(string message) {
        this.message = message;
    }

    /**
     * Gets {@link Kind} for attribute {@link #kind}.
     *
     * <p>Description of error kinds.
     * @see evteto.transfer.TransferError.Kind
     *
     * @return {@link Kind} stored in the field.
     */
    public Kind GetKind() {
        // The kind decides which of the optional fields are meaningful: SSL for the peer
        // thumbprint and certificate, CHECKSUM for the two checksums.
        return this.kind;
    }

    /**
     * Sets {@link Kind} for attribute {@link #kind}.
     *
     * <p>Description of error kinds.
     * @see evteto.transfer.TransferError.Kind
     *
     * @param kind the {@link Kind} for the attribute.
     */
    public void SetKind(Kind kind) {
        this.kind = kind;
    }

    /**
     * Gets {@link string} for attribute {@link #peerSslThumbprint}.
     *
     * <p>SSL thumbprint returned by the peer for a certificate verification
     * error. This field is only valid if {@link #TransferError.kind} is SSL.
     *
     * @return {@link string} stored in the field.
     */
    public string GetPeerSslThumbprint() {
        // This is only meaningful when kind is SSL. For other kinds, treat any value as
        // irrelevant.
        return this.peerSslThumbprint;
    }

    /**
     * Sets {@link string} for attribute {@link #peerSslThumbprint}.
     *
     * <p>SSL thumbprint returned by the peer for a certificate verification
     * error. This field is only valid if {@link #TransferError.kind} is SSL.
     *
     * @param peerSslThumbprint the {@link string} for the attribute.
     */
    public void SetPeerSslThumbprint(string peerSslThumbprint) {
        this.peerSslThumbprint = peerSslThumbprint;
    }

    /**
     * Gets {@link string} for attribute {@link #sslCertificate}.
     *
     * <p>SSL certificate returned by the peer for certificate verification
     * errors. This field is only valid if {@link #TransferError.kind} is
     * SSL.
     *
     * @return {@link string} stored in the field.
     */
    public string GetSslCertificate() {
        return this.sslCertificate;
    }

    /**
     * Sets {@link string} for attribute {@link #sslCertificate}.
     *
     * <p>SSL certificate returned by the peer for certificate verification
     * errors. This field is only valid if {@link #TransferError.kind} is
     * SSL.
     *
     * @param sslCertificate the {@link string} for the attribute.
     */
    public void SetSslCertificate(string sslCertificate) {
        this.sslCertificate = sslCertificate;
    }

    /**
     * Gets {@link string} for attribute {@link #actualChecksum}.
     *
     * <p>Checksum computed by the client. This field is only valid if {@link
     * #TransferError.kind} is CHECKSUM.
     *
     * @return {@link string} stored in the field.
     */
    public string GetActualChecksum() {
        // The actual checksum is the client's value. It is paired with expectedChecksum and both
        // are valid only for CHECKSUM.
        return this.actualChecksum;
    }

    /**
     * Sets {@link string} for attribute {@link #actualChecksum}.
     *
     * <p>Checksum computed by the client. This field is only valid if {@link
     * #TransferError.kind} is CHECKSUM.
     *
     * @param actualChecksum the {@link string} for the attribute.
     */
    public void SetActualChecksum(string actualChecksum) {
        this.actualChecksum = actualChecksum;
    }

    /**
     * Gets {@link string} for attribute {@link #expectedChecksum}.
     *
     * <p>Expected checksum as specified by the {@link
     * #TransferEndpointState.checksum} field of the {@link
     * #TransferEndpointState}. This field is only valid if {@link
     * #TransferError.kind} is CHECKSUM.
     *
     * @return {@link string} stored in the field.
     */
    public string GetExpectedChecksum() {
        // The expected checksum is the value the server reported in
        // TransferEndpointState.checksum.
        return this.expectedChecksum;
    }

    /**
     * Sets {@link string} for attribute {@link #expectedChecksum}.
     *
     * <p>Expected checksum as specified by the {@link
     * #TransferEndpointState.checksum} field of the {@link
     * #TransferEndpointState}. This field is only valid if {@link
     * #TransferError.kind} is CHECKSUM.
     *
     * @param expectedChecksum the {@link string} for the attribute.
     */
    public void SetExpectedChecksum(string expectedChecksum) {
        this.expectedChecksum = expectedChecksum;
    }

    /**
     * Gets {@link string} for attribute {@link #protocolMessage}.
     *
     * <p>Protocol message that describes the most relevant protocol failure
     * encountered while performing the transfer. E.g., if the client is
     * uploading files over HTTP with the client as the HTTP server and
     * encounters a failure while uploading a file named disk-flat.vmdk, the
     * protocol message could look like "HTTP server received PUT request
     * with a non-success failure code 500 after uploading disk-flat.vmdk"
     * and the {@link #TransferError.actualChecksum}, {@link
     * #TransferError.expectedChecksum} would
     * be set to the empty string.
     *
     * @return {@link string} stored in the field.
     */
    public string GetProtocolMessage() {
        // For protocol failures the docs say both checksum fields are the empty string, not null.
        // Code reading them must accept either.
        return this.protocolMessage;
    }

    /**
     * Sets {@link string} for attribute {@link #protocolMessage}.
     *
     * <p>Protocol message that describes the most relevant protocol failure
     * encountered while performing the transfer. E.g., if the client is
     * uploading files over HTTP with the client as the HTTP server and
     * encounters a failure while uploading a file named disk-flat.vmdk, the
     * protocol message could look like "HTTP server received PUT request
     * with a non-success failure code 500 after uploading disk-flat.vmdk"
     * and the {@link #TransferError.actualChecksum}, {@link
     * #TransferError.expectedChecksum} would
     * be set to the empty string.
     *
     * @param protocolMessage the {@link string} for the attribute.
     */
    public void SetProtocolMessage(string protocolMessage) {
        this.protocolMessage = protocolMessage;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.transferError.Value;
    }

    /// <summary>
    /// This refills the held struct value from every field and returns that same object. Wire names
    /// must match the transferError definition.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                message, _GetType().GetField("message")));
        // The Kind object, including an unknown one from ValueOf, is converted by BindingsUtil.
        // Its name string is what reaches the wire.
        __origStructValue.SetField("kind", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                kind, _GetType().GetField("kind")));
        __origStructValue.SetField("peer_ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                peerSslThumbprint, _GetType().GetField("peer_ssl_thumbprint")));
        __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                sslCertificate, _GetType().GetField("ssl_certificate")));
        __origStructValue.SetField("actual_checksum", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                actualChecksum, _GetType().GetField("actual_checksum")));
        __origStructValue.SetField("expected_checksum", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                expectedChecksum, _GetType().GetField("expected_checksum")));
        __origStructValue.SetField("protocol_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                protocolMessage, _GetType().GetField("protocol_message")));
        // The internal object is returned, not a copy.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on freshly synced data.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This uses the held value without syncing. Only the type name is compared.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality is structural via BindingsUtil.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        // The hash follows the mutable fields. Do not mutate an instance used as a key.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct value is named after the transferError definition.
        return new evteto.vapi.data.StructValue(StructDefinitions.transferError.Value.Name);
    }

    /**
     * @exclude
     */
    public sealed class Kind : evteto.vapi.bindings.ApiEnumeration<Kind> {
        /**
         * Flag that indicates what enum value the current object corresponds to.
         */
        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so instances come only from the static constants below or
        /// from ValueOf for unknown names.
        /// </summary>
        private Kind(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Return the list of all known possible values of this enumerated type in the API.
         *
         * @return List of {@link Kind} instances.
         */
        public static Kind[] GetValues() {
            // A clone is returned so callers cannot overwrite the shared VALUES array. Unknown
            // kinds made by ValueOf are not listed.
            return (Kind[]) VALUES.Clone();
        }

        /**
         * Return the {@link Kind} instance for the given value of this enumeration.
         *
         * @param name Value for enum.
         * @return Instance of enum with the specified value.
         * @throws System.NullReferenceException if name is null.
         */
        public static Kind ValueOf(String name) {
             // Null is rejected with NullReferenceException, as the doc comment states.
             if (name == null) {
                 throw new System.NullReferenceException();
             }
             // The lookup is case-sensitive and exact, because it uses the default string comparer
             // of the dictionary.
             if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                // Known names always return the shared constant, so reference comparison with
                // Kind.SSL and the others works for them.
                return NAME_TO_VALUE_MAP[name];
             } else {
                // Otherwise we don't have a constant defined with the expected name. That
                // probably means there is a version mismatch and the server we are talking
                // to has been upgraded to a later version that defines extra enum values.
                return new Kind(name, Values._UNKNOWN);
             }
        }

        /**
         * Check whether this instance has unknown value.
         *
         * @return {@code True} if the value of this enum has not been defined at the time this
         * class was generated (currently {@value}), or {@code false} if it has.
         */
        public bool IsUnknown() {
            // This is true only for instances made by ValueOf from an unlisted name.
            return enumValue == Values._UNKNOWN;
        }

        /**
         * Return the value of this enum constant.
         *
         * @return {@link Values} corresponding to this instance.
         */
        public Values GetEnumValue() {
            // Switching on this value lets callers handle unknown kinds in a _UNKNOWN case instead
            // of failing on an unlisted name.
            return enumValue;
        }

        /**
         * Resolves this instance to the matching known constant by its name.
         */
        private object ReadResolve() {
            // This maps back through ValueOf so a restored instance becomes the shared constant
            // when the name is known.
            return ValueOf(base.Name);
        }

        /**
         * @exclude
         */
        public readonly static Kind IO = new Kind("IO", Values.IO);

        /**
         * @exclude
         */
        public readonly static Kind SSL = new Kind("SSL", Values.SSL);

        /**
         * @exclude
         */
        public readonly static Kind PROTOCOL = new Kind("PROTOCOL", Values.PROTOCOL);

        /**
         * @exclude
         */
        public readonly static Kind CHECKSUM = new Kind("CHECKSUM", Values.CHECKSUM);

        /**
         * @exclude
         */
        public readonly static Kind OTHER = new Kind("OTHER", Values.OTHER);

        /**
         * @exclude
         */
        public readonly static Kind NETWORK = new Kind("NETWORK", Values.NETWORK);

        // Declare all class variables first, before initializing VALUES or NAME_TO_VALUE_MAP.
        private static readonly Kind[] VALUES = new Kind[]{
        IO, SSL, PROTOCOL, CHECKSUM, OTHER, NETWORK};

        /**
         * @exclude
         */
        private static readonly Dictionary<string, Kind> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

        /**
         * Definition of the constants that that form the domain of the {@link Kind} type.
         *
         * @exclude
         */
        public enum Values {
            /**
             * Indicates that the actual constant received from a response is not known by this copy of the bindings.
             */
            _UNKNOWN,

            /// <summary>
            /// The order of these members fixes their numeric values. _UNKNOWN stays first so that
            /// default(Values) is 0 and means unknown. Add new members at the end.
            /// </summary>
            IO,

            SSL,

            PROTOCOL,

            CHECKSUM,

            OTHER,

            NETWORK,

        }
    }

    /**
     * Builder class for {@link evteto.transfer.TransferError}.
     */
    public sealed class Builder {

        /// <summary>
        /// The builder holds these until Build. message and kind come from the constructor, and the
        /// rest stay null unless set.
        /// </summary>
        private string message;
        private TransferError.Kind kind;
        private string peerSslThumbprint;
        private string sslCertificate;
        private string actualChecksum;
        private string expectedChecksum;
        private string protocolMessage;

        /**
         * Constructs a new {@code Builder} for building {@link evteto.transfer.TransferError}.
         *
         * @param message Message describing the error.
         * @param kind Description of error kinds.
         */
        public Builder(string message, TransferError.Kind kind) {
            // Neither message nor kind is checked, so null values reach Build unchanged.
            this.message = message;
            this.kind = kind;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferError#peerSslThumbprint} and returns the current {@code Builder} instance.
         *
         * @param peerSslThumbprint {@link string} for {@link evteto.transfer.TransferError#peerSslThumbprint}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetPeerSslThumbprint(string peerSslThumbprint) {
            this.peerSslThumbprint = peerSslThumbprint;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferError#sslCertificate} and returns the current {@code Builder} instance.
         *
         * @param sslCertificate {@link string} for {@link evteto.transfer.TransferError#sslCertificate}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferError#actualChecksum} and returns the current {@code Builder} instance.
         *
         * @param actualChecksum {@link string} for {@link evteto.transfer.TransferError#actualChecksum}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetActualChecksum(string actualChecksum) {
            this.actualChecksum = actualChecksum;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferError#expectedChecksum} and returns the current {@code Builder} instance.
         *
         * @param expectedChecksum {@link string} for {@link evteto.transfer.TransferError#expectedChecksum}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetExpectedChecksum(string expectedChecksum) {
            this.expectedChecksum = expectedChecksum;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferError#protocolMessage} and returns the current {@code Builder} instance.
         *
         * @param protocolMessage {@link string} for {@link evteto.transfer.TransferError#protocolMessage}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetProtocolMessage(string protocolMessage) {
            this.protocolMessage = protocolMessage;
            return this;
        }

        /**
         * Construct a TransferError from partially filled data members.
         */
        public TransferError Build() {
            // Each Build call creates a separate error. The kind reference is shared, which is
            // expected since known kinds are shared constants.
            TransferError value = new TransferError();
            value.SetMessage(this.message);
            // Callers should set the SSL or checksum fields to match this kind. Nothing here
            // checks that the combination is consistent.
            value.SetKind(this.kind);
            value.SetPeerSslThumbprint(this.peerSslThumbprint);
            value.SetSslCertificate(this.sslCertificate);
            value.SetActualChecksum(this.actualChecksum);
            value.SetExpectedChecksum(this.expectedChecksum);
            value.SetProtocolMessage(this.protocolMessage);
            return value;
        }
    }
}
}
