/*
 * Describes where a VM's OVF resource is found and how it is reached: a required location type,
 * plus an optional URL, SSL certificate validation mode, certificate text and authentication
 * scheme. Like the other binding structures, it keeps typed fields and copies them into one
 * backing StructValue in _GetDataValue, which validation depends on. Two nested open enumerations,
 * LocationType and SslCertificateValidation, map wire names to constants and turn unrecognised
 * names into _UNKNOWN instances. The Builder takes the location type in its constructor and
 * collects the optional values through chained setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {
    /**
     * The {@code OvfResource} defines the
     * OVF resource of a VM.
     */
    public sealed class OvfResource: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{

        /**
         * A location of an OVF file can be a remote file or a local file.
         */
        public sealed class LocationType : ApiEnumeration<LocationType> {

            /// <summary>
            /// _UNKNOWN is first, so it is also the default of an unassigned Values variable.
            /// Neither named constant uses it.
            /// </summary>
            public enum Values { 
                _UNKNOWN,
                REMOTE_FILE,
                LOCAL_FILE
            };
            private readonly Values enumValue;

            /** The OVF file is a remote file. */
            public static readonly LocationType REMOTE_FILE = 
                new LocationType("REMOTE_FILE", Values.REMOTE_FILE);
            /** The OVF file is a local file. */
            public static readonly LocationType LOCAL_FILE = 
                new LocationType("LOCAL_FILE", Values.LOCAL_FILE);

            /// <summary>
            /// Declared after both constants because of static initialization order. Placed above
            /// them, it would be filled with nulls, and so would the name map built from it.
            /// </summary>
            private static readonly LocationType[] VALUES = 
                new LocationType[] {REMOTE_FILE, LOCAL_FILE};
            private static readonly Dictionary<string, LocationType> NAME_TO_VALUE_MAP = 
                ApiEnumeration<LocationType>.BuildNameMap<LocationType>(VALUES);

            private LocationType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of the array holding only REMOTE_FILE and LOCAL_FILE, so callers
            /// cannot reorder or replace the shared entries.
            /// </summary>
            public static LocationType[] GetValues() {
                return (LocationType[]) VALUES.Clone();
            }

            /// <summary>
            /// An unlisted name such as "FTP_FILE" yields a new LocationType with IsUnknown true
            /// instead of an exception. Only null throws.
            /// </summary>
            public static LocationType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new LocationType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(base.Name);
            }
        }

        /// <summary>
        /// Set through the builder's constructor. The plain setter accepts any value, including
        /// null.
        /// </summary>
        private LocationType locationType;
        /// <summary>
        /// Stored as a System.Uri, so callers must pass a parsed URI. Conversion to a data value
        /// happens only in _GetDataValue.
        /// </summary>
        private System.Uri url;
        private SslCertificateValidation sslCertificateValidation;
        private string certificate;
        private AuthenticationScheme authenticationScheme;

        /// <summary>
        /// Created once per instance. Every _GetDataValue call overwrites its fields and returns
        /// this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         *  * Default Constructor.
         */
        public OvfResource() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Reached only through the default constructor in the shown code. A null argument throws
        /// NullReferenceException.
        /// </summary>
        private OvfResource(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**
         * Return the value of {@link #locationType}
         */
        public LocationType GetLocationType() {
                return locationType;
        }
        /**
         * Set the value of {@link #locationType}
         * This attribute is required.
         */
        public void SetLocationType(LocationType locationType) {
            this.locationType = locationType;
        }

        /**
         * Return the value of {@link #url}
         */
        public System.Uri GetUrl() {
                return url;
        }
        /**
         * Set the value of {@link #url}
         * This attribute is optional.
         */
        public void SetUrl(System.Uri url) {
            this.url = url;
        }

        /**
         * Return the value of {@link #sslCertificateValidation}
         */
        public SslCertificateValidation GetSslCertificateValidation() {
                return sslCertificateValidation;
        }
        /**
         * Set the value of {@link #sslCertificateValidation}
         * This attribute is optional.
         */
        public void SetSslCertificateValidation(SslCertificateValidation sslCertificateValidation) {
            this.sslCertificateValidation = sslCertificateValidation;
        }

        /**
         * Return the value of {@link #certificate}
         */
        public string GetCertificate() {
                return certificate;
        }
        /**
         * Set the value of {@link #certificate}
         * This attribute is optional.
         */
        public void SetCertificate(string certificate) {
            this.certificate = certificate;
        }

        /**
         * Return the value of {@link #authenticationScheme}
         */
        public AuthenticationScheme GetAuthenticationScheme() {
                return authenticationScheme;
        }
        /**
         * Set the value of {@link #authenticationScheme}
         * This attribute is optional.
         */
        public void SetAuthenticationScheme(AuthenticationScheme authenticationScheme) {
            this.authenticationScheme = authenticationScheme;
        }

        /// <summary>
        /// Unlike the lifecycle hook structures, this type definition comes from
        /// StructDefinitions.ovfResource.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ovfResource.Value;
        }
        /// <summary>
        /// Writes all five fields in declaration order into the same backing StructValue and
        /// returns that instance. Optional fields are written even when they are null. Each wire
        /// name must match a field in StructDefinitions.ovfResource.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("location_type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(locationType,
                _GetType().GetField("location_type")));
            __origStructValue.SetField("url",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(url,
                _GetType().GetField("url")));
            __origStructValue.SetField("ssl_certificate_validation",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificateValidation,
                _GetType().GetField("ssl_certificate_validation")));
            __origStructValue.SetField("certificate",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(certificate,
                _GetType().GetField("certificate")));
            __origStructValue.SetField("authentication_scheme",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(authenticationScheme,
                _GetType().GetField("authentication_scheme")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the backing value before validating, so the current location type and optional
        /// fields are what get checked.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name of the backing value as it was created, without refreshing its
        /// fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
          return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue named after the ovfResource type, so each instance gets its
        /// own backing object.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.ovfResource.Value.Name);
        }

        /**
         * SSL certificate validation can be enabled or disabled.
         */
        public sealed class SslCertificateValidation : ApiEnumeration<SslCertificateValidation> {

            /// <summary>
            /// _UNKNOWN is first here as well, so it is the default of an unassigned Values
            /// variable.
            /// </summary>
            public enum Values { 
                _UNKNOWN,
                ENABLED,
                DISABLED
            };
            private readonly Values enumValue;

            /** SSL certificate validation is enabled */
            public static readonly SslCertificateValidation ENABLED = 
                new SslCertificateValidation("ENABLED", Values.ENABLED);
            /** SSL certificate validation is disabled */
            public static readonly SslCertificateValidation DISABLED = 
                new SslCertificateValidation("DISABLED", Values.DISABLED);

            /// <summary>
            /// Must follow ENABLED and DISABLED in the text, for the same static initialization
            /// order reason as LocationType.VALUES.
            /// </summary>
            private static readonly SslCertificateValidation[] VALUES = 
                new SslCertificateValidation[] {ENABLED, DISABLED};
            private static readonly Dictionary<string, SslCertificateValidation> NAME_TO_VALUE_MAP = 
                ApiEnumeration<SslCertificateValidation>.BuildNameMap<SslCertificateValidation>(VALUES);

            private SslCertificateValidation(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so the shared array of the two named constants cannot be changed by
            /// callers.
            /// </summary>
            public static SslCertificateValidation[] GetValues() {
                return (SslCertificateValidation[]) VALUES.Clone();
            }

            /// <summary>
            /// ValueOf("ENABLED") returns the shared ENABLED constant. A name outside the map, such
            /// as "STRICT", returns a new instance with IsUnknown true, a different object from
            /// both constants.
            /// </summary>
            public static SslCertificateValidation ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new SslCertificateValidation(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(base.Name);
            }
        }




        /**
         * Builder class for {@link OvfResource}.
         */
        public sealed class Builder {

            /// <summary>
            /// Optional fields stay null until their setters run, and Build passes them through
            /// unchanged.
            /// </summary>
            private LocationType locationType;
            private System.Uri url;
            private SslCertificateValidation sslCertificateValidation;
            private string certificate;
            private AuthenticationScheme authenticationScheme;

            /**
             * Set the required fields for building a {@link OvfResource}.
             */
            public Builder(LocationType locationType
                          ) {
                // Only the location type is taken here. A URL, certificate, validation mode or
                // authentication scheme each needs a chained setter call before Build.
                this.locationType = locationType;
            }
            /**
             * Set the optional attribute {@link OvfResource#url}
             */
            public Builder SetUrl(System.Uri url) {
                this.url = url;
                return this;
            }
            /**
             * Set the optional attribute {@link OvfResource#sslCertificateValidation}
             */
            public Builder SetSslCertificateValidation(SslCertificateValidation sslCertificateValidation) {
                this.sslCertificateValidation = sslCertificateValidation;
                return this;
            }
            /**
             * Set the optional attribute {@link OvfResource#certificate}
             */
            public Builder SetCertificate(string certificate) {
                this.certificate = certificate;
                return this;
            }
            /**
             * Set the optional attribute {@link OvfResource#authenticationScheme}
             */
            public Builder SetAuthenticationScheme(AuthenticationScheme authenticationScheme) {
                this.authenticationScheme = authenticationScheme;
                return this;
            }
            /// <summary>
            /// Creates a new OvfResource on each call and copies every builder field. A builder can
            /// therefore be reused after one setting is changed.
            /// </summary>
            public OvfResource Build() {
                OvfResource result = new OvfResource();
                result.SetLocationType(this.locationType);
                result.SetUrl(this.url);
                result.SetSslCertificateValidation(this.sslCertificateValidation);
                result.SetCertificate(this.certificate);
                result.SetAuthenticationScheme(this.authenticationScheme);
                return result;
            }
        }
    }
}
