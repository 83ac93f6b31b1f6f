namespace evteto.esx.confidential_computing {
using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Linq;

/**
 * <p>The {@code SgxTypes} class defines the structures used in the {@link
 * SgxDefinitions} class.</p>
 */
public class SgxTypes {

    /**
     * <p>The {@code SgxTypes.RegistrationStatus} class defines the enumerated
     * value for the registration status of Intel&reg; Software Guard Extensions
     * on an ESXi host.</p>
     */
    public sealed class RegistrationStatus : ApiEnumeration<RegistrationStatus> {
        /// <summary>
        /// Declaration order fixes the numeric values, and _UNKNOWN comes first, so a
        /// zero-initialized field reads as unknown rather than as a real status.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            /**
             * <p>Registration is not applicable for Intel&reg; Software Guard
             * Extensions.<p>
             */
            NOT_APPLICABLE,
            /**
             * <p>Registration is incomplete.<p>
             */
            INCOMPLETE,
            /**
             * <p>Registration is completed.<p>
             */
            COMPLETE,
            /**
             * <p>An BIOS error was detected during registration.<p>
             */
            BIOS_ERROR,
            }
        /// <summary>
        /// Keeps the parsed constant separately from the wire name, so a name this client does not
        /// know still has an enum value to switch on.
        /// </summary>
        private readonly SgxTypes.RegistrationStatus.Values enumValue;
        private RegistrationStatus(String name, SgxTypes.RegistrationStatus.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static readonly SgxTypes.RegistrationStatus NOT_APPLICABLE = new SgxTypes.RegistrationStatus("NOT_APPLICABLE", Values.NOT_APPLICABLE);
        public static readonly SgxTypes.RegistrationStatus INCOMPLETE = new SgxTypes.RegistrationStatus("INCOMPLETE", Values.INCOMPLETE);
        public static readonly SgxTypes.RegistrationStatus COMPLETE = new SgxTypes.RegistrationStatus("COMPLETE", Values.COMPLETE);
        public static readonly SgxTypes.RegistrationStatus BIOS_ERROR = new SgxTypes.RegistrationStatus("BIOS_ERROR", Values.BIOS_ERROR);
        /// <summary>
        /// Only the four named instances are listed, so GetValues and the name map never include
        /// the _UNKNOWN placeholder.
        /// </summary>
        private static readonly RegistrationStatus[] VALUES = new RegistrationStatus[] {NOT_APPLICABLE, INCOMPLETE, COMPLETE, BIOS_ERROR};
        private static readonly System.Collections.Generic.Dictionary<string, SgxTypes.RegistrationStatus> NAME_TO_VALUE_MAP = BuildNameMap<SgxTypes.RegistrationStatus>(VALUES);
        public static RegistrationStatus[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared array behind the
            // name map.
            return (RegistrationStatus[])VALUES.Clone();
        }
        /// <summary>
        /// An unmatched name does not throw. It yields a new instance that keeps the raw name and
        /// reports IsUnknown, so a status added on the server still passes through and can be sent
        /// back unchanged. For example, ValueOf("FOO") gives Name "FOO" with enum value _UNKNOWN.
        /// Names are compared exactly as the dictionary compares them, with no trimming or case
        /// folding done here.
        /// </summary>
        public static SgxTypes.RegistrationStatus ValueOf(string name) {
            if(name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each call for an unknown name builds a fresh object, so reference comparison between
            // two such results is never true. Equality has to go by name or by ApiEnumeration's
            // own comparison.
            return new SgxTypes.RegistrationStatus(name, SgxTypes.RegistrationStatus.Values._UNKNOWN);
        }
        public bool IsUnknown()           {
            return enumValue == SgxTypes.RegistrationStatus.Values._UNKNOWN;
        }
        public SgxTypes.RegistrationStatus.Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Maps a restored instance back through ValueOf, so known names come back as the shared
        /// static instances and unknown names keep their raw text.
        /// </summary>
        private object ReadResolve() {
            return SgxTypes.RegistrationStatus.ValueOf(Name);
        }
    }

    /**
     * <p>The {@code SgxTypes.RegistrationType} class defines the enumerated
     * value for target type of Intel&reg; Software Guard Extensions registration.</p>
     */
    public sealed class RegistrationType : ApiEnumeration<RegistrationType> {
        /// <summary>
        /// As with RegistrationStatus, _UNKNOWN stays at the first position so it is the default
        /// value and cannot match a server name.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            /**
             * <p>Registration target type is using manifest.<p>
             */
            MANIFEST,
            /**
             * <p>Registration target type is adding a Provisioning Certificate
             * Enclave (PCE) package.<p>
             */
            ADD_PACKAGE,
            }
        private readonly SgxTypes.RegistrationType.Values enumValue;
        private RegistrationType(String name, SgxTypes.RegistrationType.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static readonly SgxTypes.RegistrationType MANIFEST = new SgxTypes.RegistrationType("MANIFEST", Values.MANIFEST);
        public static readonly SgxTypes.RegistrationType ADD_PACKAGE = new SgxTypes.RegistrationType("ADD_PACKAGE", Values.ADD_PACKAGE);
        /// <summary>
        /// Order here is the order GetValues returns, and _UNKNOWN is left out.
        /// </summary>
        private static readonly RegistrationType[] VALUES = new RegistrationType[] {MANIFEST, ADD_PACKAGE};
        private static readonly System.Collections.Generic.Dictionary<string, SgxTypes.RegistrationType> NAME_TO_VALUE_MAP = BuildNameMap<SgxTypes.RegistrationType>(VALUES);
        public static RegistrationType[] GetValues() {
            return (RegistrationType[])VALUES.Clone();
        }
        /// <summary>
        /// Null throws, while any other unmatched string becomes an unknown-valued instance
        /// carrying that string, so newer server types survive a round trip.
        /// </summary>
        public static SgxTypes.RegistrationType ValueOf(string name) {
            if(name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new SgxTypes.RegistrationType(name, SgxTypes.RegistrationType.Values._UNKNOWN);
        }
        public bool IsUnknown()           {
            return enumValue == SgxTypes.RegistrationType.Values._UNKNOWN;
        }
        public SgxTypes.RegistrationType.Values GetEnumValue() {
            return enumValue;
        }
        private object ReadResolve() {
            return SgxTypes.RegistrationType.ValueOf(Name);
        }
    }

    /**
     * <p>The {@code SgxTypes.RegistrationInfo} class defines the
     * registration information when
     * {@link SgxTypes.RegistrationInfo#RegistrationInfo registration is
     * incomplete}.</p>
     */
    public sealed class RegistrationInfo : IStaticStructure, IStructure {

        /**
         * <p>Registration Status.</p>
         */
        private SgxTypes.RegistrationStatus status { get; set; }
        public SgxTypes.RegistrationStatus GetStatus() {
            return status;
        }
        public void SetStatus(SgxTypes.RegistrationStatus status) {
            this.status = status;
        }

        /**
         * <p>Error code returned from the BIOS.</p>
         */
        private long? biosError { get; set; }
        public long? GetBiosError() {
            return biosError;
        }
        public void SetBiosError(long? biosError) {
            this.biosError = biosError;
        }

        /**
         * <p>The URL of the Platform Certification Caching Service (PCCS). This
         * is the base URL of the PCE_ID_URL used by Intel Platform Registration to
         * retrieve the the Provisioning Certificate Enclave (PCE) ID.
         */
        private System.Uri url { get; set; }
        public System.Uri GetUrl() {
            return url;
        }
        public void SetUrl(System.Uri url) {
            this.url = url;
        }

        /**
         * <p>When the target type is using a manifest, it will be {@link
         * RegistrationType#MANIFEST}. When the target type is adding a
         * Provisioning Certificate Enclave (PCE) package, it will be {@link
         * RegistrationType#ADD_PACKAGE}.</p>
         */
        private SgxTypes.RegistrationType type { get; set; }
        public SgxTypes.RegistrationType Get_Type() {
            return type;
        }
        public void SetType(SgxTypes.RegistrationType type) {
            this.type = type;
        }

        /**
         * <p>The Provisioning Certification Enclave (PCE) Manifest. This
         * {@code manifest} file is used when {@code type} is {@link
         * RegistrationType#MANIFEST}. The contents of this file may be used to
         * create the Provisioning Certification Enclave (PCE) package.
         * Otherwise, this {@code manifest} file may be used to register the PC
         * files explicitly with the PCCS database.</p>
         */
        private byte[] manifest { get; set; }
        public byte[] GetManifest() {
            return manifest;
        }
        public void SetManifest(byte[] manifest) {
            this.manifest = manifest;
        }

        /**
         * <p>The base URL to use for registering the register PC files explicitly
         * with the PCCS database. Otherwise, the {@code url} field will be used.
         * This is the base URL to be used by Intel Platform Registration for
         * registration. This field is used when {@code type} is RegistrationType#MANIFEST}</p>
         */
        private System.Uri baseUrl { get; set; }
        public System.Uri GetBaseUrl() {
            return baseUrl;
        }
        public void SetBaseUrl(System.Uri baseUrl) {
            this.baseUrl = baseUrl;
        }

        /**
         * <p>The cryptographic ID of the PCE an SGX application enclave will be
         * encrypted to.</p>
         */
        private string pceId { get; set; }
        public string GetPceId() {
            return pceId;
        }
        public void SetPceId(string pceId) {
            this.pceId = pceId;
        }

        /// <summary>
        /// Every field write in _GetDataValue goes into this one StructValue, so fields the binding
        /// does not model, received from the server, are carried along when the object is sent
        /// back.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the registered registrationInfo type, so
        /// that type's definition has to be loadable before any instance is made.
        /// </summary>
        public RegistrationInfo() : this(__CreateEmptyStructValue()) { }

        /// <summary>
        /// A null backing value is rejected here, so the serialization methods never need a null
        /// check.
        /// </summary>
        private RegistrationInfo(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * <p>RegistrationInfo builder class for RegistrationInfo instances.</p>
         */
        public sealed class Builder {

            /**
             * <p>builder class for SgxTypes.RegistrationInfo.</p>
             *
             * @param status Registration Status.
             */
            public  Builder(SgxTypes.RegistrationStatus status) {
                // Status is the only value the builder requires up front. All other fields stay
                // null unless their setters are called.
                this.status = status;
            }

            /**
             * <p>Sets the value of {@link SgxTypes.RegistrationInfo#biosError
             * RegistrationInfo#biosError}.</p>
             *
             * <p>This method is optional. Not setting this field will have the
             * same result as passing a <code>null</code> value.</p>
             *
             * @param biosError Error code returned from the BIOS.
             */
            public SgxTypes.RegistrationInfo.Builder SetBiosError(long? biosError) {
                this.biosError = biosError;
                return this;
            }

            /**
             * <p>Sets the value of {@link SgxTypes.RegistrationInfo#url
             * RegistrationInfo#url}.</p>
             *
             * <p>This method is optional. Not setting this field will have the
             * same result as passing a <code>null</code> value.</p>
             *
             * @param url The URL of the Platform Certification Caching Service
             *  (PCCS). This is the base URL of the PCE_ID_URL used by Intel
             *  Platform Registration to retrieve the the Provisioning
             *  Certificate Enclave (PCE) ID.
             */
            public SgxTypes.RegistrationInfo.Builder SetUrl(System.Uri url) {
                this.url = url;
                return this;
            }

            /**
             * <p>Sets the value of {@link SgxTypes.RegistrationInfo#_Type
             * RegistrationInfo#type}.</p>
             *
             * <p>This method is optional. Not setting this field will have the
             * same result as passing a <code>null</code> value.</p>
             *
             * @param type When the target type is using a manifest, it will be
             *  {@link RegistrationType#MANIFEST}. When the target type is adding a
             *  Provisioning Certificate Enclave (PCE) package, it will be {@link
             *  RegistrationType#ADD_PACKAGE}.
             */
            public SgxTypes.RegistrationInfo.Builder SetType(SgxTypes.RegistrationType type) {
                this.type = type;
                return this;
            }

            /**
             * <p>Sets the value of {@link SgxTypes.RegistrationInfo#manifest
             * RegistrationInfo#manifest}.</p>
             *
             * <p>This method is optional. Not setting this field will have the
             * same result as passing a <code>null</code> value.</p>
             *
             * @param manifest The Provisioning Certification Enclave (PCE)
             *  Manifest. This {@code manifest} file is used when
             *  {@code type} is {@link RegistrationType#MANIFEST}. The contents
             *  of this file may be used to create the Provisioning Certification
             *  Enclave (PCE) package. Otherwise, this {@code manifest} file may
             *  be used to register the PC files explicitly with the PCCS
             *  database.
             */
            public SgxTypes.RegistrationInfo.Builder SetManifest(byte[] manifest) {
                this.manifest = manifest;
                return this;
            }

            /**
             * <p>Sets the value of {@link SgxTypes.RegistrationInfo#baseUrl
             * RegistrationInfo#baseUrl}.</p>
             *
             * <p>This method is optional. Not setting this field will have the
             * same result as passing a <code>null</code> value.</p>
             *
             * @param baseUrl The base URL to use for registering the register PC
             *  files explicitly with the PCCS database. Otherwise, the {@code url}
             *  field will be used. This is the base URL to be used by Intel
             *  Platform Registration for registration. This field is used when
             *  {@code type} is RegistrationType#MANIFEST}
             */
            public SgxTypes.RegistrationInfo.Builder SetBaseUrl(System.Uri baseUrl) {
                this.baseUrl = baseUrl;
                return this;
            }

            /**
             * <p>Sets the value of {@link SgxTypes.RegistrationInfo#pceId
             * RegistrationInfo#pceId}.</p>
             *
             * <p>This method is optional. Not setting this field will have the
             * same result as passing a <code>null</code> value.</p>
             *
             * @param pceId The cryptographic ID of the PCE an SGX application
             *  enclave will be encrypted to.
             */
            public SgxTypes.RegistrationInfo.Builder SetPceId(string pceId) {
                this.pceId = pceId;
                return this;
            }

            /**
             * <p>Builds a new RegistrationInfo instance.</p>
             */
             public SgxTypes.RegistrationInfo Build() {
                // Goes through the public parameterless constructor and the setters, so a built
                // instance gets the same fresh backing StructValue as one made with new.
                SgxTypes.RegistrationInfo _resultBuilderInstance = new SgxTypes.RegistrationInfo();
                _resultBuilderInstance.SetStatus(status);
                _resultBuilderInstance.SetBiosError(biosError);
                _resultBuilderInstance.SetUrl(url);
                _resultBuilderInstance.SetType(type);
                _resultBuilderInstance.SetManifest(manifest);
                _resultBuilderInstance.SetBaseUrl(baseUrl);
                _resultBuilderInstance.SetPceId(pceId);
                return _resultBuilderInstance;
            }

            private SgxTypes.RegistrationStatus status;
            private long? biosError;
            private System.Uri url;
            private SgxTypes.RegistrationType type;
            private byte[] manifest;
            private System.Uri baseUrl;
            private string pceId;
        }

        public StructType _GetType() {
            return SgxDefinitions.registrationInfo.Value;
        }

        /// <summary>
        /// Copies the current property values into the backing StructValue each time it is called,
        /// so the returned value reflects later setter calls. It also changes this object's state
        /// and returns the shared instance, not a copy. Keys use the snake_case wire names, such as
        /// bios_error, base_url and pce_id, which must match the field names in the type
        /// definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("bios_error", BindingsUtil.ToDataValue(biosError, _GetType().GetField("bios_error")));
            __origStructValue.SetField("url", BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("manifest", BindingsUtil.ToDataValue(manifest, _GetType().GetField("manifest")));
            __origStructValue.SetField("base_url", BindingsUtil.ToDataValue(baseUrl, _GetType().GetField("base_url")));
            __origStructValue.SetField("pce_id", BindingsUtil.ToDataValue(pceId, _GetType().GetField("pce_id")));
            return __origStructValue;
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Serializes first and then checks the result against the registered type, so a required
        /// field left null fails here and not when the object is built.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the type name recorded in the backing value, not the static C# type of this
        /// object.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        private static StructValue __CreateEmptyStructValue() {
            return new StructValue(SgxDefinitions.registrationInfo.Value.Name);
        }
    }

    /**
     * <p>Intel&reg; Software Guard Extensions description.</p>
     */
    public sealed class Info : IStaticStructure, IStructure {

        /**
         * <p>The registration information if registration of PCE ID is
         * incomplete.</p>
         */
        private SgxTypes.RegistrationInfo registration { get; set; }
        public SgxTypes.RegistrationInfo GetRegistration() {
            return registration;
        }
        public void SetRegistration(SgxTypes.RegistrationInfo registration) {
            this.registration = registration;
        }

        private readonly StructValue __origStructValue;

        public Info() : this(__CreateEmptyStructValue()) { }

        /// <summary>
        /// Same rule as RegistrationInfo: the backing value must not be null, because every
        /// serialization call writes into it.
        /// </summary>
        private Info(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * <p>Info builder class for Info instances.</p>
         */
        public sealed class Builder {

            /**
             * <p>builder class for SgxTypes.Info.</p>
             *
             * @param registration The registration information if registration of
             *  PCE ID is incomplete.
             */
            public  Builder(SgxTypes.RegistrationInfo registration) {
                // The registration is the single field of Info and is set only through this
                // constructor. Build passes it on even when it is null.
                this.registration = registration;
            }

            /**
             * <p>Builds a new Info instance.</p>
             */
             public SgxTypes.Info Build() {
                SgxTypes.Info _resultBuilderInstance = new SgxTypes.Info();
                _resultBuilderInstance.SetRegistration(registration);
                return _resultBuilderInstance;
            }

            private SgxTypes.RegistrationInfo registration;
        }

        public StructType _GetType() {
            return SgxDefinitions.info.Value;
        }

        /// <summary>
        /// Serializes the nested RegistrationInfo through its own binding, which also refreshes
        /// that object's backing value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("registration", BindingsUtil.ToDataValue(registration, _GetType().GetField("registration")));
            return __origStructValue;
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        private static StructValue __CreateEmptyStructValue() {
            return new StructValue(SgxDefinitions.info.Value.Name);
        }
    }

}
}
