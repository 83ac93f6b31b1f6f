using System;


namespace evteto.transfer {

/**
 * Specification of the current state of a data transfer endpoint.
 */
public sealed class TransferEndpointState : evteto.vapi.bindings.IStaticStructure {

    /**
     * URI of the endpoint. This field must be identical to the {@link
     * #TransferEndpoint.uri} field in the corresponding {@link
     * #TransferEndpoint}.
     */
    private System.Uri uri;

    /**
     * Logical file name, e.g. disk-flat.vmdk, for transferred data. This
     * field must be identical to the {@link#TransferEndpoint.name} field in
     * the corresponding {@link #TransferEndpoint}.
     */
    private string name;

    /**
     * Size of the transferred data, in bytes. This field must be identical
     * to the {@link #TransferEndpoint.sizeInBytes} field in the
     * corresponding {@link #TransferEndpoint}.
     */
    private System.Nullable<long> sizeInBytes;

    /**
     * Number of bytes of data transferred so far.
     */
    private long bytesTransferred;

    /**
     * Number of bytes this libfile occupies on the device it was
     * uploaded to. This value is only available after the RemoteFile
     * transfer completed successfully and it could be larger than
     * RemoteFile.size because the VSAN datastore thick provisions the disk.
     * Consult VSAN documentation for further details.
     */
    private System.Nullable<long> storageUsed;

    /**
     * Status of the data transfer.
     */
    private TransferStatus status;

    /**
     * Status code of the data transfer. This field is to be ignored if status
     * is not hfFtpStatus.
     */
    private System.Nullable<long> statusCode;

    /**
     * Information about the most recent transfer error encountered. If the
     * endpoint state's status is set to error, the client can rely on
     * finding this structure populated with error-specific information.
     */
    private TransferError error;

    /**
     * The content type of the HTTP request when useHttpPost field is true.
     * The value is default to <code>application/x-www-form-urlencoded</code> when it is set to null and 
     * the useHttpPost is true during an import. The client could ignore the field 
     * if the useHttpPost is false when an import is done.
     * Note that this field is unaffected during an export.
     * This field is valid when useHttpPost is true for an import by HTTP, 
     * and it must be identical to the content field in the corresponding TransferEndpoint.
     */
    private string content;

    /**
     * Name of the checksum algorithm the server has been requested to
     * compute and report back to the client. This field must be identical
     * to the {@link #TransferEndpoint.checksumAlgorithm} field in the
     * corresponding {@link #TransferEndpoint}.
     */
    private string checksumAlgorithm;

    /**
     * Checksum computed by the server for data transferred so far.
     */
    private string checksum;

    /**
     * Storage Policy that should be associated with the transfer data.
     * For VM target, this would be associated with all files under home
     * directory including VMDK files and other auxiliary files. For target
     * of Content Library type, the policy will be associated with the
     * Library Item files, they include .vmdk, .ovf, .nvram and .mf files.
     * If not set, it will be ignored. This field must be identical to the
     * {@link #TransferEndpoint.storagePolicyId} field in the corresponding
     * {@link #TransferEndpoint}.
     */
    private string storagePolicyId;

    /**
     * Crypto specification for encrypting the imported disks. The disks of
     * a Virtual Machine whose CryptoSpec is of type {@link
     * com.evteto.vcenter.crypto_spec.NativeSpec}, can be encrypted using
     * this structural element.
     * com.evteto.transfer_endpoint.crypto_spec.Native.key_id must be set.
     * key_id is of type KeyProviderId defined in Content Library.
     * <p>
     * <i>Implementations are free to treat operation requests with the
     * null value of this crypto specification the same as that of
     * an empty native crypto specification.</i> This field must be identical to the
     * {@link #TransferEndpoint.cryptoSpecEncrypt} field in the corresponding
     * {@link #TransferEndpoint}.
     */
    private evteto.vapi.bindings.IStructure cryptoSpecEncrypt;

    /**
     * Represents a C#-instance of {@link evteto.transfer.TransferEndpointState}.
     *
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Constructs a default C#-instance of {@link
     * evteto.transfer.TransferEndpointState}.
     */
    public TransferEndpointState() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// The constructor always receives a fresh struct value from the default constructor. The null
    /// check rejects null with NullReferenceException.
    /// </summary>
    private TransferEndpointState(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The struct value is held for the object's lifetime.
        __origStructValue = origStructValue;
    }

    /**
     * Gets {@link System#Uri} for attribute {@link #uri}.
     *
     * <p>URI of the endpoint. This field must be identical to the {@link
     * #TransferEndpoint.uri} field in the corresponding {@link
     * #TransferEndpoint}.
     *
     * @return {@link System#Uri} stored in the field.
     */
    public System.Uri GetUri() {
        // The Uri is meant to equal TransferEndpoint.uri of the paired endpoint. Nothing here
        // compares the two.
        return this.uri;
    }

    /**
     * Sets {@link System#Uri} for attribute {@link #uri}.
     *
     * <p>URI of the endpoint. This field must be identical to the {@link
     * #TransferEndpoint.uri} field in the corresponding {@link
     * #TransferEndpoint}.
     *
     * @param uri the {@link System#Uri} for the attribute.
     */
    public void SetUri(System.Uri uri) {
        this.uri = uri;
    }

    /**
     * Gets {@link string} for attribute {@link #name}.
     *
     * <p>Logical file name, e.g. disk-flat.vmdk, for transferred data. This
     * field must be identical to the TransferEndpoint.name field in
     * the corresponding {@link #TransferEndpoint}.
     *
     * @return {@link string} stored in the field.
     */
    public string GetName() {
        return this.name;
    }

    /**
     * Sets {@link string} for attribute {@link #name}.
     *
     * <p>Logical file name, e.g. disk-flat.vmdk, for transferred data. This
     * field must be identical to the TransferEndpoint.name field in
     * the corresponding {@link #TransferEndpoint}.
     *
     * @param name the {@link string} for the attribute.
     */
    public void SetName(string name) {
        this.name = name;
    }

    /**
     * Gets {@link long} for attribute {@link #sizeInBytes}.
     *
     * <p>Size of the transferred data, in bytes. This field must be identical
     * to the TransferEndpoint.sizeInBytes field in the
     * corresponding {@link #TransferEndpoint}.
     *
     * @return {@link long} stored in the field.
     */
    public System.Nullable<long> GetSizeInBytes() {
        // Null means the size is unknown. This is meant to equal the endpoint's sizeInBytes, which
        // is not enforced.
        return this.sizeInBytes;
    }

    /**
     * Sets {@link long} for attribute {@link #sizeInBytes}.
     *
     * <p>Size of the transferred data, in bytes. This field must be identical
     * to the TransferEndpoint.sizeInBytes field in the
     * corresponding {@link #TransferEndpoint}.
     *
     * @param sizeInBytes the {@link long} for the attribute.
     */
    public void SetSizeInBytes(System.Nullable<long> sizeInBytes) {
        this.sizeInBytes = sizeInBytes;
    }

    /**
     * Gets {@link long} for attribute {@link #bytesTransferred}.
     *
     * <p>Number of bytes of data transferred so far.
     *
     * @return {@link long} stored in the field.
     */
    public long GetBytesTransferred() {
        // The value is a plain long, so it is never null. An unset value reads as 0, which is
        // indistinguishable from "nothing transferred yet".
        return this.bytesTransferred;
    }

    /**
     * Sets {@link long} for attribute {@link #bytesTransferred}.
     *
     * <p>Number of bytes of data transferred so far.
     *
     * @param bytesTransferred the {@link long} for the attribute.
     */
    public void SetBytesTransferred(long bytesTransferred) {
        // No check against sizeInBytes is made. For example, 150 transferred of a 100-byte size is
        // stored as given.
        this.bytesTransferred = bytesTransferred;
    }

    /**
     * Gets {@link long} for attribute {@link #storageUsed}.
     *
     * <p>Number of bytes this libfile occupies on the device it was
     * uploaded to. This value is only available after the RemoteFile
     * transfer completed successfully and it could be larger than
     * RemoteFile.size because the VSAN datastore thick provisions the disk.
     * Consult VSAN documentation for further details.
     *
     * @return {@link long} stored in the field.
     */
    public System.Nullable<long> GetStorageUsed() {
        // The value is null until a transfer completes successfully. It may exceed sizeInBytes
        // when the datastore thick provisions the disk, per the field docs.
        return this.storageUsed;
    }

    /**
     * Sets {@link long} for attribute {@link #storageUsed}.
     *
     * <p>Number of bytes this libfile occupies on the device it was
     * uploaded to. This value is only available after the RemoteFile
     * transfer completed successfully and it could be larger than
     * RemoteFile.size because the VSAN datastore thick provisions the disk.
     * Consult VSAN documentation for further details.
     *
     * @param storageUsed the {@link long} for the attribute.
     */
    public void SetStorageUsed(System.Nullable<long> storageUsed) {
        this.storageUsed = storageUsed;
    }

    /**
     * Gets {@link TransferStatus} for attribute {@link #status}.
     *
     * <p>Status of the data transfer.
     *
     * @return {@link TransferStatus} stored in the field.
     */
    public TransferStatus GetStatus() {
        // The status is set by the builder constructor, so states built through the builder always
        // pass one. It may still be a null reference if the caller passed null.
        return this.status;
    }

    /**
     * Sets {@link TransferStatus} for attribute {@link #status}.
     *
     * <p>Status of the data transfer.
     *
     * @param status the {@link TransferStatus} for the attribute.
     */
    public void SetStatus(TransferStatus status) {
        this.status = status;
    }

    /**
     * Gets {@link long} for attribute {@link #statusCode}.
     *
     * <p>Status code of the data transfer. This field is to be ignored if status
     * is not hfFtpStatus.
     *
     * @return {@link long} stored in the field.
     */
    public System.Nullable<long> GetStatusCode() {
        // The code only matters for one status value, per the field docs. For any other status,
        // read it as meaningless even when non-null.
        return this.statusCode;
    }

    /**
     * Sets {@link long} for attribute {@link #statusCode}.
     *
     * <p>Status code of the data transfer. This field is to be ignored if status
     * is not hfFtpStatus.
     *
     * @param statusCode the {@link long} for the attribute.
     */
    public void SetStatusCode(System.Nullable<long> statusCode) {
        this.statusCode = statusCode;
    }

    /**
     * Gets {@link TransferError} for attribute {@link #error}.
     *
     * <p>Information about the most recent transfer error encountered. If the
     * endpoint state's status is set to error, the client can rely on
     * finding this structure populated with error-specific information.
     *
     * @return {@link TransferError} stored in the field.
     */
    public TransferError GetError() {
        // The error is expected to be populated whenever the status is error. Other statuses may
        // carry a stale error from an earlier failure, since this describes the most recent one.
        return this.error;
    }

    /**
     * Sets {@link TransferError} for attribute {@link #error}.
     *
     * <p>Information about the most recent transfer error encountered. If the
     * endpoint state's status is set to error, the client can rely on
     * finding this structure populated with error-specific information.
     *
     * @param error the {@link TransferError} for the attribute.
     */
    public void SetError(TransferError error) {
        this.error = error;
    }

    /**
     * Gets {@link string} for attribute {@link #content}.
     *
     * <p>The content type of the HTTP request when useHttpPost field is true.
     * The value is default to <code>application/x-www-form-urlencoded</code> when it is set to null and 
     * the useHttpPost is true during an import. The client could ignore the field 
     * if the useHttpPost is false when an import is done.
     * Note that this field is unaffected during an export.
     * This field is valid when useHttpPost is true for an import by HTTP, 
     * and it must be identical to the content field in the corresponding TransferEndpoint.
     *
     * @return {@link string} stored in the field.
     */
    public String GetContent() {
        return this.content;
    }

    /**
     * Sets {@link string} for attribute {@link #content}.
     *
     * <p>The content type of the HTTP request when useHttpPost field is true.
     * The value is default to <code>application/x-www-form-urlencoded</code> when it is set to null and 
     * the useHttpPost is true during an import. The client could ignore the field 
     * if the useHttpPost is false when an import is done.
     * Note that this field is unaffected during an export.
     * This field is valid when useHttpPost is true for an import by HTTP, 
     * and it must be identical to the content field in the corresponding TransferEndpoint.
     *
     * @param content the {@link string} for the attribute.
     */
    public void SetContent(String content) {
        this.content = content;
    }

    /**
     * Gets {@link string} for attribute {@link #checksumAlgorithm}.
     *
     * <p>Name of the checksum algorithm the server has been requested to
     * compute and report back to the client. This field must be identical
     * to the {@link #TransferEndpoint.checksumAlgorithm} field in the
     * corresponding {@link #TransferEndpoint}.
     *
     * @return {@link string} stored in the field.
     */
    public string GetChecksumAlgorithm() {
        // The algorithm name is meant to match the endpoint's checksumAlgorithm. When it is null,
        // checksum is expected to stay unset.
        return this.checksumAlgorithm;
    }

    /**
     * Sets {@link string} for attribute {@link #checksumAlgorithm}.
     *
     * <p>Name of the checksum algorithm the server has been requested to
     * compute and report back to the client. This field must be identical
     * to the {@link #TransferEndpoint.checksumAlgorithm} field in the
     * corresponding {@link #TransferEndpoint}.
     *
     * @param checksumAlgorithm the {@link string} for the attribute.
     */
    public void SetChecksumAlgorithm(string checksumAlgorithm) {
        this.checksumAlgorithm = checksumAlgorithm;
    }

    /**
     * Gets {@link string} for attribute {@link #checksum}.
     *
     * <p>Checksum computed by the server for data transferred so far.
     *
     * @return {@link string} stored in the field.
     */
    public string GetChecksum() {
        // The checksum covers only the data transferred so far. Compare it only once the transfer
        // is complete, or the values will differ.
        return this.checksum;
    }

    /**
     * Sets {@link string} for attribute {@link #checksum}.
     *
     * <p>Checksum computed by the server for data transferred so far.
     *
     * @param checksum the {@link string} for the attribute.
     */
    public void SetChecksum(string checksum) {
        this.checksum = checksum;
    }

    /**
     * Gets {@link string} for attribute {@link #storagePolicyId}.
     *
     * <p>Storage Policy that should be associated with the transfer data.
     * For VM target, this would be associated with all files under home
     * directory including VMDK files and other auxiliary files. For target
     * of Content Library type, the policy will be associated with the
     * Library Item files, they include .vmdk, .ovf, .nvram and .mf files.
     * If not set, it will be ignored. This field must be identical to the
     * {@link #TransferEndpoint.storagePolicyId} field in the corresponding
     * {@link #TransferEndpoint}.
     *
     * @return {@link string} stored in the field.
     */
    public string GetStoragePolicyId() {
        return this.storagePolicyId;
    }

    /**
     * Sets {@link string} for attribute {@link #storagePolicyId}.
     *
     * <p>Storage Policy that should be associated with the transfer data.
     * For VM target, this would be associated with all files under home
     * directory including VMDK files and other auxiliary files. For target
     * of Content Library type, the policy will be associated with the
     * Library Item files, they include .vmdk, .ovf, .nvram and .mf files.
     * If not set, it will be ignored. This field must be identical to the
     * {@link #TransferEndpoint.storagePolicyId} field in the corresponding
     * {@link #TransferEndpoint}.
     *
     * @param storagePolicyId the {@link string} for the attribute.
     */
    public void SetStoragePolicyId(string storagePolicyId) {
        this.storagePolicyId = storagePolicyId;
    }

    /**
     * Gets {@link evteto.vapi.bindings.IStructure} for attribute {@link #cryptoSpecEncrypt}.
     *
     * <p>Crypto specification for encrypting the imported disks. The disks of
     * a Virtual Machine whose CryptoSpec is of type {@link
     * com.evteto.vcenter.crypto_spec.NativeSpec}, can be encrypted using
     * this structural element.
     * com.evteto.transfer_endpoint.crypto_spec.Native.key_id must be set.
     * key_id is of type KeyProviderId defined in Content Library.
     * <p>
     * <i>Implementations are free to treat operation requests with the
     * null value of this crypto specification the same as that of
     * an empty native crypto specification.</i> This field must be identical to the
     * {@link #TransferEndpoint.cryptoSpecEncrypt} field in the corresponding
     * {@link #TransferEndpoint}.
     *
     * @return {@link evteto.vapi.bindings.IStructure} stored in the field.
     */
    public evteto.vapi.bindings.IStructure GetCryptoSpecEncrypt() {
        return this.cryptoSpecEncrypt;
    }

    /**
     * Sets {@link evteto.vapi.bindings.IStructure} for attribute {@link #cryptoSpecEncrypt}.
     *
     * <p>Crypto specification for encrypting the imported disks. The disks of
     * a Virtual Machine whose CryptoSpec is of type {@link
     * com.evteto.vcenter.crypto_spec.NativeSpec}, can be encrypted using
     * this structural element.
     * com.evteto.transfer_endpoint.crypto_spec.Native.key_id must be set.
     * key_id is of type KeyProviderId defined in Content Library.
     * <p>
     * <i>Implementations are free to treat operation requests with the
     * null value of this crypto specification the same as that of
     * an empty native crypto specification.</i> This field must be identical to the
     * {@link #TransferEndpoint.cryptoSpecEncrypt} field in the corresponding
     * {@link #TransferEndpoint}.
     *
     * @param cryptoSpecEncrypt the {@link evteto.vapi.bindings.IStructure} for the attribute.
     */
    public void SetCryptoSpecEncrypt(evteto.vapi.bindings.IStructure cryptoSpecEncrypt) {
        this.cryptoSpecEncrypt = cryptoSpecEncrypt;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.transferEndpointState.Value;
    }

    /// <summary>
    /// This fills a fresh struct value from every field and returns it. Wire names must
    /// match the transferEndpointState definition.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        evteto.vapi.data.StructValue __origStructValue = CreateEmptyStructValue();
        __origStructValue.SetField("uri", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                uri, _GetType().GetField("uri")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                name, _GetType().GetField("name")));
        __origStructValue.SetField("size_in_bytes", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                sizeInBytes, _GetType().GetField("size_in_bytes")));
        // bytes_transferred is always written as a number, because the field is non-nullable and
        // never absent.
        __origStructValue.SetField("bytes_transferred", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                bytesTransferred, _GetType().GetField("bytes_transferred")));
        __origStructValue.SetField("storage_used", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                storageUsed, _GetType().GetField("storage_used")));
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                status, _GetType().GetField("status")));
        __origStructValue.SetField("status_code", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                statusCode, _GetType().GetField("status_code")));
        __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                error, _GetType().GetField("error")));
        // This reads this.content explicitly, which is the same field its neighbours use.
        __origStructValue.SetField("content", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.content, _GetType().GetField("content")));
        __origStructValue.SetField("checksum_algorithm", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                checksumAlgorithm, _GetType().GetField("checksum_algorithm")));
        __origStructValue.SetField("checksum", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                checksum, _GetType().GetField("checksum")));
        __origStructValue.SetField("storage_policy_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                storagePolicyId, _GetType().GetField("storage_policy_id")));
        __origStructValue.SetField("crypto_spec_encrypt", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                cryptoSpecEncrypt, _GetType().GetField("crypto_spec_encrypt")));
        // A new object is returned on every call, so earlier callers keep the values they
        // received.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs after a fresh sync, so it checks the current setter values.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This reads the held value without syncing. Only its construction-time type name matters
        // for the check.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality is structural via BindingsUtil. Two states with equal fields compare equal.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        // The hash changes when any setter runs. Do not mutate an instance used as a dictionary
        // key.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct value is named after the transferEndpointState definition, which
        // _HasTypeNameOf relies on.
        return new evteto.vapi.data.StructValue(StructDefinitions.transferEndpointState.Value.Name);
    }

    /**
     * Builder class for {@link evteto.transfer.TransferEndpointState}.
     */
    public sealed class Builder {

        private System.Uri uri;
        private string name;
        private System.Nullable<long> sizeInBytes;
        /// <summary>
        /// This defaults to 0 but is always overwritten by the required constructor argument.
        /// </summary>
        private long bytesTransferred;
        private System.Nullable<long> storageUsed;
        private TransferStatus status;
        private System.Nullable<long> statusCode;
        private TransferError error;
        private string content;
        private string checksumAlgorithm;
        private string checksum;
        private string storagePolicyId;
        private evteto.vapi.bindings.IStructure cryptoSpecEncrypt;

        /**
         * Constructs a new {@code Builder} for building {@link evteto.transfer.TransferEndpointState}.
         *
         * @param bytesTransferred Number of bytes of data transferred so far.
         * @param status Status of the data transfer.
         */
        public Builder(long bytesTransferred, TransferStatus status) {
            // bytesTransferred and status are the two fields the builder demands. All other fields
            // may stay null until Build.
            this.bytesTransferred = bytesTransferred;
            // Neither argument is checked, so a null status is passed straight through to Build.
            this.status = status;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpointState#uri} and returns the current {@code Builder} instance.
         *
         * @param uri {@link System#Uri} for {@link evteto.transfer.TransferEndpointState#uri}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetUri(System.Uri uri) {
            this.uri = uri;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpointState#name} and returns the current {@code Builder} instance.
         *
         * @param name {@link string} for {@link evteto.transfer.TransferEndpointState#name}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetName(string name) {
            this.name = name;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpointState#sizeInBytes} and returns the current {@code Builder} instance.
         *
         * @param sizeInBytes {@link long} for {@link evteto.transfer.TransferEndpointState#sizeInBytes}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetSizeInBytes(System.Nullable<long> sizeInBytes) {
            this.sizeInBytes = sizeInBytes;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpointState#storageUsed} and returns the current {@code Builder} instance.
         *
         * @param storageUsed {@link long} for {@link evteto.transfer.TransferEndpointState#storageUsed}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetStorageUsed(System.Nullable<long> storageUsed) {
            this.storageUsed = storageUsed;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpointState#statusCode} and returns the current {@code Builder} instance.
         *
         * @param statusCode {@link long} for {@link evteto.transfer.TransferEndpointState#statusCode}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetStatusCode(System.Nullable<long> statusCode) {
            this.statusCode = statusCode;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpointState#error} and returns the current {@code Builder} instance.
         *
         * @param error {@link TransferError} for {@link evteto.transfer.TransferEndpointState#error}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetError(TransferError error) {
            this.error = error;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpointState#content} and returns the current {@code Builder} instance.
         *
         * @param content {@link string} for {@link evteto.transfer.TransferEndpointState#content}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetContent(String content) {
            this.content = content;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpointState#checksumAlgorithm} and returns the current {@code Builder} instance.
         *
         * @param checksumAlgorithm {@link string} for {@link evteto.transfer.TransferEndpointState#checksumAlgorithm}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetChecksumAlgorithm(string checksumAlgorithm) {
            this.checksumAlgorithm = checksumAlgorithm;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpointState#checksum} and returns the current {@code Builder} instance.
         *
         * @param checksum {@link string} for {@link evteto.transfer.TransferEndpointState#checksum}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetChecksum(string checksum) {
            this.checksum = checksum;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpointState#storagePolicyId} and returns the current {@code Builder} instance.
         *
         * @param storagePolicyId {@link string} for {@link evteto.transfer.TransferEndpointState#storagePolicyId}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetStoragePolicyId(string storagePolicyId) {
            this.storagePolicyId = storagePolicyId;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpointState#cryptoSpecEncrypt} and returns the current {@code Builder} instance.
         *
         * @param cryptoSpecEncrypt {@link evteto.vapi.bindings.IStructure} for {@link evteto.transfer.TransferEndpointState#cryptoSpecEncrypt}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetCryptoSpecEncrypt(evteto.vapi.bindings.IStructure cryptoSpecEncrypt) {
            this.cryptoSpecEncrypt = cryptoSpecEncrypt;
            return this;
        }

        /**
         * Construct a TransferEndpointState from partially filled data members.
         */
        public TransferEndpointState Build() {
            // Each Build call creates a separate state. Reference-typed fields such as error are
            // shared with the builder rather than copied.
            TransferEndpointState value = new TransferEndpointState();
            value.SetUri(this.uri);
            value.SetName(this.name);
            value.SetSizeInBytes(this.sizeInBytes);
            // This always sets bytesTransferred, even though no builder setter can change it after
            // construction.
            value.SetBytesTransferred(this.bytesTransferred);
            value.SetStorageUsed(this.storageUsed);
            value.SetStatus(this.status);
            value.SetStatusCode(this.statusCode);
            value.SetError(this.error);
            value.SetContent(this.content);
            value.SetChecksumAlgorithm(this.checksumAlgorithm);
            value.SetChecksum(this.checksum);
            value.SetStoragePolicyId(this.storagePolicyId);
            value.SetCryptoSpecEncrypt(this.cryptoSpecEncrypt);
            return value;
        }
    }
}
}
