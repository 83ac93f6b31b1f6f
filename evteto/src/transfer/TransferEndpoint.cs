using System;
using System.Collections.Generic;


namespace evteto.transfer {

/**
 * Specification of an data transfer endpoint.
 */
public sealed class TransferEndpoint : evteto.vapi.bindings.IStaticStructure {

    /**
     * URI of the endpoint. The URI specifies the protocol to be used for
     * data transfer. In the case of <code>http://</code> the client is
     * required to issue HTTP requests directly to the server. The {@link
     * #TransferEndpoint.cookies}, {@link #TransferEndpoint.useHttpPost},
     * and {@link #TransferEndpoint.checksumAlgorithm} fields determine exact type
     * of HTTP requests the client is to make. In all other cases the server
     * performs the necessary tasks to transfer the data.
     */
    private System.Uri uri;

    /**
     * Logical file name, e.g. disk-flat.vmdk, for transferred data.
     */
    private string name;

    /**
     * Size of the transferred data, in bytes.
     */
    private System.Nullable<long> sizeInBytes;

    /**
     * Username for authenticating with the specified endpoint. This is
     * required if and only if the endpoint URI is an
     * <code>http://...</code> or <code>https://...</code> URI.
     */
    private string userName;

    /**
     * Password for authenticating with the specified endpoint. This is
     * required if and only if the endpoint URI is an
     * <code>http://...</code> or
     * <code>https://...</code>. For security reasons
     * the password is masked when this struct is logged. The array must be
     * at least 1 element long; the last element is ignored.
     *
     * When methods return an instance of this class as a response, the
     * array will be populated with valid data. Conversely, when passing
     * instances of this class as an input to a method, the array must be
     * always present and its last element needs to be set to
     * <code>NUL</code>.
     */
    private char[] password;

    /**
     * SSL key fingerprint of the endpoint server. This is the preferred
     * method of SSL endpoint certificate verification. If this field is
     * set, the client must retrieve the SSL certificate of the endpoint and
     * verify that the thumbprint of the retrieved certificate matches the
     * expected thumbprint exactly. The fingerprint must be generated using
     * the SHA-1 message digest algorithm; any other digest algorithm will
     * be rejected.
     *
     * If the client detects an error with the SSL certificate, the transfer
     * operation must fail with an error.
     *
     * If this field is not set, the client must not verify the SSL
     * certificate of the server.
     */
    private string sslCertificateThumbprint;

    /**
     * Full SSL certificate of the endpoint server. If this field is set,
     * the client must verify that the thumbprint of the certificate is
     * identical to the full certificate contained in this field. All other
     * certificate checks must be skipped. This provides an alternative to
     * ensuring endpoint server authenticity using the certificate's
     * thumbprint. This is a self-signed certificate of the server and must
     * be presented exactly; any mismatch or existence of an invalid
     * certificate in this field will cause an error.
     *
     * This field is only valid if
     * {@link #TransferEndpoint.sslCertificateThumbprint} field is set.
     */
    private string sslCertificate;

    /**
     * Name of SSL key thumbprint algorithm. If unset, the client will
     * accept the only known valid value of "sha-1" for this field.
     * Alternatively, "sha-256" may be set, which will require
     * the server to be updated to a version which supports thumbprints
     * with this algorith
     */
    private string thumbprintAlgorithm;

    /**
     * Addition list of HTTP cookies that are to be sent with the HTTP
     * request when the {@link #TransferEndpoint.uri} field
     * uses the HTTP or HTTPS protocol.
     */
    private List<HttpCookie> cookies;

    /**
     * Indicates whether the transfer is to use the HTTP POST or the HTTP
     * PUT method. True indicates that HTTP POST must be used for transfer,
     * whereas a value of false or absent indicates that HTTP PUT must be
     * used. This field is only valid when the \a uri field uses the HTTP or
     * HTTPS protocol.
     */
    private System.Nullable<bool> useHttpPost;

    /**
     * The content type of the HTTP request when useHttpPost field is true.
     * The value is default to <code>application/x-www-form-urlencoded</code> when it is set to null and 
     * the useHttpPost is true during an import. The client could ignore the field 
     * if the useHttpPost is false when an import is done.
     * Note that this field is unaffected during an export.
     */
    private string content;

    /**
     * Name of the checksum algorithm that is going to be computed by the
     * server and reported back to the client. If this is set,
     * <i>both</i> the client and server must compute a checksum of the
     * transferred data and verify that both checksums match precisely. The
     * server's checksum will be conveyed via the
     * {@link #TransferEndpointState.checksum} field.
     *
     * If at any point during the transfer the server detects an error with
     * the checksum, the transfer must fail with an error and must not
     * commit its data permanently to storage. Similarly, if the client
     * detects an error with the checksum, it must fail the transfer with an
     * error.
     *
     * If this field is not set, the server must not public any checksum of
     * data it transfers and the client must correspondingly skip checksum
     * computation and verification.
     */
    private string checksumAlgorithm;

    /**
     * Storage Policy that should be associated with the transfer data.
     * For VM target, this would be associated with all files under home
     * directory including VMDK files and other auxiliary files. For target
     * of Content Library type, the policy will be associated with the
     * Library Item files, they include .vmdk, .ovf, .nvram and .mf files.
     * If not set, it will be ignored.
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
     * an empty native crypto specification.</i>
     */
    private evteto.vapi.bindings.IStructure cryptoSpecEncrypt;

    /**
     * Represents a C#-instance of {@link evteto.transfer.TransferEndpoint}.
     *
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Constructs a default C#-instance of {@link
     * evteto.transfer.TransferEndpoint}.
     */
    public TransferEndpoint() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Every public path passes a freshly created struct value here, so the null check only guards
    /// future callers. Anything later read from __origStructValue assumes it is non-null.
    /// </summary>
    private TransferEndpoint(evteto.vapi.data.StructValue origStructValue) {
        // A null value is rejected with NullReferenceException rather than ArgumentNullException.
        // Callers that catch a specific type must catch this one.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // The struct value is kept for the object's whole life and is refilled in place by
        // _GetDataValue. It is never replaced.
        __origStructValue = origStructValue;
    }

    /**
     * Gets {@link System#Uri} for attribute {@link #uri}.
     *
     * <p>URI of the endpoint. The URI specifies the protocol to be used for
     * data transfer. In the case of <code>http://</code> the client is
     * required to issue HTTP requests directly to the server. The {@link
     * #TransferEndpoint.cookies}, {@link #TransferEndpoint.useHttpPost},
     * and {@link #TransferEndpoint.checksumAlgorithm} fields determine exact type
     * of HTTP requests the client is to make. In all other cases the server
     * performs the necessary tasks to transfer the data.
     *
     * @return {@link System#Uri} stored in the field.
     */
    public System.Uri GetUri() {
        // The returned Uri is the one stored by SetUri or the builder. Its scheme decides whether
        // the client makes the HTTP requests itself or leaves the transfer to the server.
        return this.uri;
    }

    /**
     * Sets {@link System#Uri} for attribute {@link #uri}.
     *
     * <p>URI of the endpoint. The URI specifies the protocol to be used for
     * data transfer. In the case of <code>http://</code> the client is
     * required to issue HTTP requests directly to the server. The {@link
     * #TransferEndpoint.cookies}, {@link #TransferEndpoint.useHttpPost},
     * and {@link #TransferEndpoint.checksumAlgorithm} fields determine exact type
     * of HTTP requests the client is to make. In all other cases the server
     * performs the necessary tasks to transfer the data.
     *
     * @param uri the {@link System#Uri} for the attribute.
     */
    public void SetUri(System.Uri uri) {
        // No scheme check is made here. A non-HTTP Uri combined with userName, password, cookies
        // or useHttpPost is only caught, if at all, by _Validate or by the server.
        this.uri = uri;
    }

    /**
     * Gets {@link string} for attribute {@link #name}.
     *
     * <p>Logical file name, e.g. disk-flat.vmdk, for transferred data.
     *
     * @return {@link string} stored in the field.
     */
    public string GetName() {
        return this.name;
    }

    /**
     * Sets {@link string} for attribute {@link #name}.
     *
     * <p>Logical file name, e.g. disk-flat.vmdk, for transferred data.
     *
     * @param name the {@link string} for the attribute.
     */
    public void SetName(string name) {
        this.name = name;
    }

    /**
     * Gets {@link long} for attribute {@link #sizeInBytes}.
     *
     * <p>Size of the transferred data, in bytes.
     *
     * @return {@link long} stored in the field.
     */
    public System.Nullable<long> GetSizeInBytes() {
        // Null means the size is not given, which differs from a known size of zero bytes. Keep
        // the nullable type when passing this value on.
        return this.sizeInBytes;
    }

    /**
     * Sets {@link long} for attribute {@link #sizeInBytes}.
     *
     * <p>Size of the transferred data, in bytes.
     *
     * @param sizeInBytes the {@link long} for the attribute.
     */
    public void SetSizeInBytes(System.Nullable<long> sizeInBytes) {
        // The value is stored as given: no check for negative numbers and no cross-check against
        // any later bytesTransferred.
        this.sizeInBytes = sizeInBytes;
    }

    /**
     * Gets {@link string} for attribute {@link #userName}.
     *
     * <p>Username for authenticating with the specified endpoint. This is
     * required if and only if the endpoint URI is an
     * <code>http://...</code> or <code>https://...</code> URI.
     *
     * @return {@link string} stored in the field.
     */
    public string GetUserName() {
        return this.userName;
    }

    /**
     * Sets {@link string} for attribute {@link #userName}.
     *
     * <p>Username for authenticating with the specified endpoint. This is
     * required if and only if the endpoint URI is an
     * <code>http://...</code> or <code>https://...</code> URI.
     *
     * @param userName the {@link string} for the attribute.
     */
    public void SetUserName(string userName) {
        this.userName = userName;
    }

    /**
     * Gets char[] for attribute {@link #password}.
     *
     * <p>Password for authenticating with the specified endpoint. This is
     * required if and only if the endpoint URI is an
     * <code>http://...</code> or
     * <code>https://...</code>. For security reasons
     * the password is masked when this struct is logged. The array must be
     * at least 1 element long; the last element is ignored.
     *
     * When methods return an instance of this class as a response, the
     * array will be populated with valid data. Conversely, when passing
     * instances of this class as an input to a method, the array must be
     * always present and its last element needs to be set to
     * <code>NUL</code>.
     *
     * @return char[] stored in the field.
     */
    public char[] GetPassword() {
        // The caller receives the same array that is held internally, not a copy. Clearing or
        // editing it afterwards changes what _GetDataValue sends.
        return this.password;
    }

    /**
     * Sets char[] for attribute {@link #password}.
     *
     * <p>Password for authenticating with the specified endpoint. This is
     * required if and only if the endpoint URI is an
     * <code>http://...</code> or
     * <code>https://...</code>. For security reasons
     * the password is masked when this struct is logged. The array must be
     * at least 1 element long; the last element is ignored.
     *
     * When methods return an instance of this class as a response, the
     * array will be populated with valid data. Conversely, when passing
     * instances of this class as an input to a method, the array must be
     * always present and its last element needs to be set to
     * <code>NUL</code>.
     *
     * @param password the char[] for the attribute.
     */
    public void SetPassword(char[] password) {
        // The array reference is stored directly. Per the field docs, on input it must be at least
        // one element long with a NUL last element, and that last element is ignored. For example,
        // the password "ab" is passed as { 'a', 'b', '\0' }.
        this.password = password;
    }

    /**
     * Gets {@link string} for attribute {@link #sslCertificateThumbprint}.
     *
     * <p>SSL key fingerprint of the endpoint server. This is the preferred
     * method of SSL endpoint certificate verification. If this field is
     * set, the client must retrieve the SSL certificate of the endpoint and
     * verify that the thumbprint of the retrieved certificate matches the
     * expected thumbprint exactly. The fingerprint must be generated using
     * the SHA-1 message digest algorithm; any other digest algorithm will
     * be rejected.
     *
     * <p>If the client detects an error with the SSL certificate, the transfer
     * operation must fail with an error.
     *
     * <p>If this field is not set, the client must not verify the SSL
     * certificate of the server.
     *
     * @return {@link string} stored in the field.
     */
    public string GetSslCertificateThumbprint() {
        // A set thumbprint turns on exact certificate matching. A null thumbprint turns
        // verification off entirely, per the field docs. An empty string is not the same as null
        // here.
        return this.sslCertificateThumbprint;
    }

    /**
     * Sets {@link string} for attribute {@link #sslCertificateThumbprint}.
     *
     * <p>SSL key fingerprint of the endpoint server. This is the preferred
     * method of SSL endpoint certificate verification. If this field is
     * set, the client must retrieve the SSL certificate of the endpoint and
     * verify that the thumbprint of the retrieved certificate matches the
     * expected thumbprint exactly. The fingerprint must be generated using
     * the SHA-1 message digest algorithm; any other digest algorithm will
     * be rejected.
     *
     * <p>If the client detects an error with the SSL certificate, the transfer
     * operation must fail with an error.
     *
     * <p>If this field is not set, the client must not verify the SSL
     * certificate of the server.
     *
     * @param sslCertificateThumbprint the {@link string} for the attribute.
     */
    public void SetSslCertificateThumbprint(string sslCertificateThumbprint) {
        // The thumbprint is expected to match thumbprintAlgorithm, which is treated as SHA-1 when
        // unset. A SHA-256 thumbprint stored without setting the algorithm will not match.
        this.sslCertificateThumbprint = sslCertificateThumbprint;
    }

    /**
     * Gets {@link string} for attribute {@link #sslCertificate}.
     *
     * <p>Full SSL certificate of the endpoint server. If this field is set,
     * the client must verify that the thumbprint of the certificate is
     * identical to the full certificate contained in this field. All other
     * certificate checks must be skipped. This provides an alternative to
     * ensuring endpoint server authenticity using the certificate's
     * thumbprint. This is a self-signed certificate of the server and must
     * be presented exactly; any mismatch or existence of an invalid
     * certificate in this field will cause an error.
     *
     * <p>This field is only valid if
     * {@link #TransferEndpoint.sslCertificateThumbprint} field is set.
     *
     * @return {@link string} stored in the field.
     */
    public string GetSslCertificate() {
        // The full certificate is only meaningful together with sslCertificateThumbprint, per the
        // field docs.
        return this.sslCertificate;
    }

    /**
     * Sets {@link string} for attribute {@link #sslCertificate}.
     *
     * <p>Full SSL certificate of the endpoint server. If this field is set,
     * the client must verify that the thumbprint of the certificate is
     * identical to the full certificate contained in this field. All other
     * certificate checks must be skipped. This provides an alternative to
     * ensuring endpoint server authenticity using the certificate's
     * thumbprint. This is a self-signed certificate of the server and must
     * be presented exactly; any mismatch or existence of an invalid
     * certificate in this field will cause an error.
     *
     * <p>This field is only valid if
     * {@link #TransferEndpoint.sslCertificateThumbprint} field is set.
     *
     * @param sslCertificate the {@link string} for the attribute.
     */
    public void SetSslCertificate(string sslCertificate) {
        // Setting a certificate without a thumbprint is not rejected here. The dependency between
        // the two fields is not checked by this class.
        this.sslCertificate = sslCertificate;
    }

    /**
     * Gets {@link string} for attribute {@link #thumbprintAlgorithm}.
     *
     * <p>Name of SSL key thumbprint algorithm. If unset, the client will
     * accept the only known valid value of "sha-1" for this field.
     * Alternatively, "sha-256" may be set, which will require
     * the server to be updated to a version which supports thumbprints
     * with this algorith
     *
     * @return {@link string} stored in the field.
     */
    public string GetThumbprintAlgorithm() {
        // Null means the SHA-1 default described above, not "no algorithm".
        return this.thumbprintAlgorithm;
    }

    /**
     * Sets {@link string} for attribute {@link #thumbprintAlgorithm}.
     *
     * <p>Name of SSL key thumbprint algorithm. If unset, the client will
     * accept the only known valid value of "sha-1" for this field.
     * Alternatively, "sha-256" may be set, which will require
     * the server to be updated to a version which supports thumbprints
     * with this algorith
     *
     * @param thumbprintAlgorithm the {@link string} for the attribute.
     */
    public void SetThumbprintAlgorithm(string thumbprintAlgorithm) {
        // The docs say "sha-256" only works with a server that supports it. The string is passed
        // on unchanged, so the spelling must match what the server expects.
        this.thumbprintAlgorithm = thumbprintAlgorithm;
    }

    /**
     * Gets List&lt;{@link HttpCookie}&gt; for attribute {@link #cookies}.
     *
     * <p>Addition list of HTTP cookies that are to be sent with the HTTP
     * request when the {@link #TransferEndpoint.uri} field
     * uses the HTTP or HTTPS protocol.
     *
     * @return List&lt;{@link HttpCookie}&gt; stored in the field.
     */
    public List<HttpCookie> GetCookies() {
        // The list itself is returned. Adding to it after construction changes the cookies that
        // the next _GetDataValue call writes.
        return this.cookies;
    }

    /**
     * Sets List&lt;{@link HttpCookie}&gt; for attribute {@link #cookies}.
     *
     * <p>Addition list of HTTP cookies that are to be sent with the HTTP
     * request when the {@link #TransferEndpoint.uri} field
     * uses the HTTP or HTTPS protocol.
     *
     * @param cookies the List&lt;{@link HttpCookie}&gt; for the attribute.
     */
    public void SetCookies(List<HttpCookie> cookies) {
        // The list reference is stored as given, with no copy. A null list and an empty list are
        // both accepted and are converted as they stand.
        this.cookies = cookies;
    }

    /**
     * Gets {@link bool} for attribute {@link #useHttpPost}.
     *
     * <p>Indicates whether the transfer is to use the HTTP POST or the HTTP
     * PUT method. True indicates that HTTP POST must be used for transfer,
     * whereas a value of false or absent indicates that HTTP PUT must be
     * used. This field is only valid when the uri field uses the HTTP or
     * HTTPS protocol.
     *
     * @return {@link bool} stored in the field.
     */
    public System.Nullable<bool> GetUseHttpPost() {
        // Null and false both mean HTTP PUT, per the field docs. Only true selects POST.
        return this.useHttpPost;
    }

    /**
     * Sets {@link bool} for attribute {@link #useHttpPost}.
     *
     * <p>Indicates whether the transfer is to use the HTTP POST or the HTTP
     * PUT method. True indicates that HTTP POST must be used for transfer,
     * whereas a value of false or absent indicates that HTTP PUT must be
     * used. This field is only valid when the uri field uses the HTTP or
     * HTTPS protocol.
     *
     * @param useHttpPost the {@link bool} for the attribute.
     */
    public void SetUseHttpPost(System.Nullable<bool> useHttpPost) {
        // This setting only applies to HTTP and HTTPS URIs. Nothing here checks the scheme.
        this.useHttpPost = useHttpPost;
    }

    /**
     * Gets {@link string} for attribute {@link #content}.
     *
     * <p>The content type of the HTTP request when useHttpPost field is true.
     * The value is default to <code>application/x-www-form-urlencoded</code> when it is set to null and 
     * the useHttpPost is true during an import. The client could ignore the field 
     * if the useHttpPost is false when an import is done.
     * Note that this field is unaffected during an export.
     *
     * @return {@link string} stored in the field.
     */
    public String GetContent() {
        // The content type is only consulted when useHttpPost is true on an import. A null value
        // then falls back to application/x-www-form-urlencoded on the receiving side, not in this
        // class.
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
     *
     * @param content the {@link string} for the attribute.
     */
    public void SetContent(String content) {
        // The value is stored as given. No default is filled in locally, so reading it back after
        // setting null returns null.
        this.content = content;
    }

    /**
     * Gets {@link string} for attribute {@link #checksumAlgorithm}.
     *
     * <p>Name of the checksum algorithm that is going to be computed by the
     * server and reported back to the client. If this is set,
     * <i>both</i> the client and server must compute a checksum of the
     * transferred data and verify that both checksums match precisely. The
     * server's checksum will be conveyed via the
     * {@link #TransferEndpointState.checksum} field.
     *
     * <p>If at any point during the transfer the server detects an error with
     * the checksum, the transfer must fail with an error and must not
     * commit its data permanently to storage. Similarly, if the client
     * detects an error with the checksum, it must fail the transfer with an
     * error.
     *
     * <p>If this field is not set, the server must not public any checksum of
     * data it transfers and the client must correspondingly skip checksum
     * computation and verification.
     *
     * @return {@link string} stored in the field.
     */
    public string GetChecksumAlgorithm() {
        // Null disables checksums on both sides. When set, the server reports its value in
        // TransferEndpointState.checksum and a mismatch must fail the transfer.
        return this.checksumAlgorithm;
    }

    /**
     * Sets {@link string} for attribute {@link #checksumAlgorithm}.
     *
     * <p>Name of the checksum algorithm that is going to be computed by the
     * server and reported back to the client. If this is set,
     * <i>both</i> the client and server must compute a checksum of the
     * transferred data and verify that both checksums match precisely. The
     * server's checksum will be conveyed via the
     * {@link #TransferEndpointState.checksum} field.
     *
     * <p>If at any point during the transfer the server detects an error with
     * the checksum, the transfer must fail with an error and must not
     * commit its data permanently to storage. Similarly, if the client
     * detects an error with the checksum, it must fail the transfer with an
     * error.
     *
     * <p>If this field is not set, the server must not public any checksum of
     * data it transfers and the client must correspondingly skip checksum
     * computation and verification.
     *
     * @param checksumAlgorithm the {@link string} for the attribute.
     */
    public void SetChecksumAlgorithm(string checksumAlgorithm) {
        // The algorithm name is passed on unchanged. The matching TransferEndpointState must carry
        // the same string.
        this.checksumAlgorithm = checksumAlgorithm;
    }

    /**
     * Gets {@link string} for attribute {@link #storagePolicyId}.
     *
     * <p>Storage Policy that should be associated with the transfer data.
     * For VM target, this would be associated with all files under home
     * directory including VMDK files and other auxiliary files. For target
     * of Content Library type, the policy will be associated with the
     * Library Item files, they include .vmdk, .ovf, .nvram and .mf files.
     * If not set, it will be ignored.
     *
     * @return {@link string} stored in the field.
     */
    public string GetStoragePolicyId() {
        // Null means no policy is applied, per the field docs.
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
     * If not set, it will be ignored.
     *
     * @param storagePolicyId the {@link string} for the attribute.
     */
    public void SetStoragePolicyId(string storagePolicyId) {
        // The ID is stored unchanged. Any check that the policy exists happens outside this class.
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
     * an empty native crypto specification.</i>
     *
     * @return {@link evteto.vapi.bindings.IStructure} stored in the field.
     */
    public evteto.vapi.bindings.IStructure GetCryptoSpecEncrypt() {
        // The spec is typed only as IStructure. The concrete shape is checked by _Validate against
        // the struct definition, not by the compiler.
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
     * an empty native crypto specification.</i>
     *
     * @param cryptoSpecEncrypt the {@link evteto.vapi.bindings.IStructure} for the attribute.
     */
    public void SetCryptoSpecEncrypt(evteto.vapi.bindings.IStructure cryptoSpecEncrypt) {
        // Null may be treated by the server like an empty native crypto spec, per the field docs.
        this.cryptoSpecEncrypt = cryptoSpecEncrypt;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        // The type definition comes from a shared lazy value, so all instances share one
        // StructType. Field names used in _GetDataValue must exist in it.
        return StructDefinitions.transferEndpoint.Value;
    }

    /// <summary>
    /// This copies every C# field into the single held struct value on each call and returns that
    /// same object. Two calls return the same reference, reflecting the latest setters.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The wire names are snake_case strings and must match the definition from _GetType
        // exactly. A typo here would only surface when the definition is looked up at run time.
        __origStructValue.SetField("uri", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                uri, _GetType().GetField("uri")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                name, _GetType().GetField("name")));
        __origStructValue.SetField("size_in_bytes", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                sizeInBytes, _GetType().GetField("size_in_bytes")));
        __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                userName, _GetType().GetField("user_name")));
        // The password goes onto the wire through the same conversion as other fields. Masking
        // applies only when the struct is logged, per the field docs.
        __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                password, _GetType().GetField("password")));
        __origStructValue.SetField("ssl_certificate_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                sslCertificateThumbprint, _GetType().GetField("ssl_certificate_thumbprint")));
        __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                sslCertificate, _GetType().GetField("ssl_certificate")));
        __origStructValue.SetField("thumbprint_algorithm", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                thumbprintAlgorithm, _GetType().GetField("thumbprint_algorithm")));
        __origStructValue.SetField("cookies", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                cookies, _GetType().GetField("cookies")));
        __origStructValue.SetField("use_http_post", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                useHttpPost, _GetType().GetField("use_http_post")));
        // Unlike its neighbours, this one reads this.content explicitly. Both forms refer to the
        // same field.
        __origStructValue.SetField("content", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.content, _GetType().GetField("content")));
        __origStructValue.SetField("checksum_algorithm", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                checksumAlgorithm, _GetType().GetField("checksum_algorithm")));
        __origStructValue.SetField("storage_policy_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                storagePolicyId, _GetType().GetField("storage_policy_id")));
        __origStructValue.SetField("crypto_spec_encrypt", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                cryptoSpecEncrypt, _GetType().GetField("crypto_spec_encrypt")));
        // The returned object is the internal struct value, not a snapshot. Later setter calls
        // plus another _GetDataValue call will change what earlier holders see.
        return __origStructValue;
    }

    /// <summary>
    /// Validation runs on freshly synced data, so it always sees the current setter values.
    /// </summary>
    public void _Validate() {
        // Failures are raised by StructType.Validate. This method adds no checks of its own, such
        // as thumbprint-before-certificate.
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// This reads __origStructValue without syncing first. That is enough because only the type
    /// name, fixed at construction, is compared.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // The conversion is handed the whole object, so BindingsUtil decides whether current field
        // values are synced first.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality is structural and computed by BindingsUtil, not by reference. Two separately
        // built endpoints with the same values may compare equal.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        // The hash depends on mutable fields. An instance whose setters are called while it sits
        // in a hash set or dictionary key can no longer be found.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct value is named after the registered definition, which is what _HasTypeNameOf
        // later compares against.
        return new evteto.vapi.data.StructValue(StructDefinitions.transferEndpoint.Value.Name);
    }

    /**
     * Builder class for {@link evteto.transfer.TransferEndpoint}.
     */
    public sealed class Builder {

        /// <summary>
        /// The builder holds its own copies of each field reference. Nothing is required up front,
        /// so Build can produce an endpoint with every field null.
        /// </summary>
        private System.Uri uri;
        private string name;
        private System.Nullable<long> sizeInBytes;
        private string userName;
        /// <summary>
        /// This holds the caller's array reference. The same array reaches the built endpoint
        /// unchanged, with no copy.
        /// </summary>
        private char[] password;
        private string sslCertificateThumbprint;
        private string sslCertificate;
        private string thumbprintAlgorithm;
        /// <summary>
        /// This holds the caller's list reference. Later edits to that list also affect any
        /// endpoint already built from it.
        /// </summary>
        private List<HttpCookie> cookies;
        private System.Nullable<bool> useHttpPost;
        private string content;
        private string checksumAlgorithm;
        private string storagePolicyId;
        private evteto.vapi.bindings.IStructure cryptoSpecEncrypt;

        /**
         * Constructs a new {@code Builder} for building {@link evteto.transfer.TransferEndpoint}.
         */
        public Builder() {
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#uri} and returns the current {@code Builder} instance.
         *
         * @param uri {@link System#Uri} for {@link evteto.transfer.TransferEndpoint#uri}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetUri(System.Uri uri) {
            // Each setter returns this so calls can be chained. Setting a field twice keeps the
            // last value.
            this.uri = uri;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#name} and returns the current {@code Builder} instance.
         *
         * @param name {@link string} for {@link evteto.transfer.TransferEndpoint#name}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetName(string name) {
            this.name = name;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#sizeInBytes} and returns the current {@code Builder} instance.
         *
         * @param sizeInBytes {@link long} for {@link evteto.transfer.TransferEndpoint#sizeInBytes}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetSizeInBytes(System.Nullable<long> sizeInBytes) {
            this.sizeInBytes = sizeInBytes;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#userName} and returns the current {@code Builder} instance.
         *
         * @param userName {@link string} for {@link evteto.transfer.TransferEndpoint#userName}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetUserName(string userName) {
            this.userName = userName;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#password} and returns the current {@code Builder} instance.
         *
         * @param password char[] for {@link evteto.transfer.TransferEndpoint#password}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetPassword(char[] password) {
            // The NUL-terminator rule from the field docs applies here too. The builder does not
            // check it.
            this.password = password;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#sslCertificateThumbprint} and returns the current {@code Builder} instance.
         *
         * @param sslCertificateThumbprint {@link string} for {@link evteto.transfer.TransferEndpoint#sslCertificateThumbprint}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetSslCertificateThumbprint(string sslCertificateThumbprint) {
            this.sslCertificateThumbprint = sslCertificateThumbprint;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#sslCertificate} and returns the current {@code Builder} instance.
         *
         * @param sslCertificate {@link string} for {@link evteto.transfer.TransferEndpoint#sslCertificate}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#thumbprintAlgorithm} and returns the current {@code Builder} instance.
         *
         * @param thumbprintAlgorithm {@link string} for {@link evteto.transfer.TransferEndpoint#thumbprintAlgorithm}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetThumbprintAlgorithm(string thumbprintAlgorithm) {
            this.thumbprintAlgorithm = thumbprintAlgorithm;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#cookies} and returns the current {@code Builder} instance.
         *
         * @param cookies List&lt;{@link HttpCookie}&gt; for {@link evteto.transfer.TransferEndpoint#cookies}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetCookies(List<HttpCookie> cookies) {
            this.cookies = cookies;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#useHttpPost} and returns the current {@code Builder} instance.
         *
         * @param useHttpPost {@link bool} for {@link evteto.transfer.TransferEndpoint#useHttpPost}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetUseHttpPost(System.Nullable<bool> useHttpPost) {
            this.useHttpPost = useHttpPost;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#content} and returns the current {@code Builder} instance.
         *
         * @param content {@link string} for {@link evteto.transfer.TransferEndpoint#content}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetContent(String content) {
            this.content = content;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#checksumAlgorithm} and returns the current {@code Builder} instance.
         *
         * @param checksumAlgorithm {@link string} for {@link evteto.transfer.TransferEndpoint#checksumAlgorithm}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetChecksumAlgorithm(string checksumAlgorithm) {
            this.checksumAlgorithm = checksumAlgorithm;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#storagePolicyId} and returns the current {@code Builder} instance.
         *
         * @param storagePolicyId {@link string} for {@link evteto.transfer.TransferEndpoint#storagePolicyId}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetStoragePolicyId(string storagePolicyId) {
            this.storagePolicyId = storagePolicyId;
            return this;
        }

        /**
         * Sets the value for {@link evteto.transfer.TransferEndpoint#cryptoSpecEncrypt} and returns the current {@code Builder} instance.
         *
         * @param cryptoSpecEncrypt {@link evteto.vapi.bindings.IStructure} for {@link evteto.transfer.TransferEndpoint#cryptoSpecEncrypt}.
         * @return Current {@code Builder} instance to support method chaining.
         */
        public Builder SetCryptoSpecEncrypt(evteto.vapi.bindings.IStructure cryptoSpecEncrypt) {
            this.cryptoSpecEncrypt = cryptoSpecEncrypt;
            return this;
        }

        /**
         * Construct a TransferEndpoint from partially filled data members.
         */
        public TransferEndpoint Build() {
            // Each Build call creates a new endpoint with its own struct value. Reusing one
            // builder yields separate objects, but they share any array or list references.
            TransferEndpoint value = new TransferEndpoint();
            // The order of the setters below does not matter, since each touches one independent
            // field. No validation runs here, so call _Validate if needed.
            value.SetUri(this.uri);
            value.SetName(this.name);
            value.SetSizeInBytes(this.sizeInBytes);
            value.SetUserName(this.userName);
            value.SetPassword(this.password);
            value.SetSslCertificateThumbprint(this.sslCertificateThumbprint);
            value.SetSslCertificate(this.sslCertificate);
            value.SetThumbprintAlgorithm(this.thumbprintAlgorithm);
            value.SetCookies(this.cookies);
            value.SetUseHttpPost(this.useHttpPost);
            value.SetContent(this.content);
            value.SetChecksumAlgorithm(this.checksumAlgorithm);
            value.SetStoragePolicyId(this.storagePolicyId);
            value.SetCryptoSpecEncrypt(this.cryptoSpecEncrypt);
            return value;
        }
    }
}
}
