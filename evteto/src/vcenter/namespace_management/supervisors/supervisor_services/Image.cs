using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using evteto.vapi.core;





using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management.supervisors.supervisor_services
{
public partial class SignaturesTypes {

    /**
     *<p>Describes a structure {@lang Image}.</p>
     *<p>Signature information.</p>
     */
    public sealed class Image : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The url, digest, status and chain are held as plain fields and copied to the struct
        /// value only in _GetDataValue.
        /// </summary>
        private String url; // field of java.lang.String

        private String digest; // field of java.lang.String

        private Status status; // field of Status

        /// <summary>
        /// The list is kept by reference; later changes made by the caller to this list show up in
        /// this image.
        /// </summary>
        private List<String> certificateChain; // field of java.util.List<java.lang.String>

        /// <summary>
        /// A value type, so it is never null; if not set it holds the default DateTimeOffset.
        /// </summary>
        private DateTimeOffset lastVerifiedAt; // field of java.util.Date

        /// <summary>
        /// The single struct value that _GetDataValue fills and returns each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * This structure will have the following fields and values:
         * 
         *
         *     java.lang.String url;
         *
         *
         *
         *    java.lang.String digest;
         *
         *
         *
         *    {@lang Status} status;
         *
         *
         *
         *    java.util.List<java.lang.String> certificateChain;
         *
         *
         *
         *    java.util.Date lastVerifiedAt;
         */
        public Image() : this(CreateEmptyStructValue())
        {
            
        }

        /// <summary>
        /// Every image must own a backing struct value, so null is refused.
        /// </summary>
        private Image(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Return the value for the field @{lang url} java.lang.String.
         * @return Value of the field.
         */
        public String GetUrl() {
            return url;
        }

        /**
         * Set the value for the field @{lang url} java.lang.String.
         * @param url java.lang.String Value for the field.
         */
        public void SetUrl(String url) {
            this.url = url;
        }

        /**
         * Return the value for the field @{lang digest} java.lang.String.
         * @return Value of the field.
         */
        public String GetDigest() {
            return digest;
        }

        /**
         * Set the value for the field @{lang digest} java.lang.String.
         * @param digest java.lang.String Value for the field.
         */
        public void SetDigest(String digest) {
            this.digest = digest;
        }

        /**
         * Return the value for the field @{lang status} {@link Status}.
         * @return Value of the field.
         */
        public Status GetStatus() {
            return status;
        }

        /**
         * Set the value for the field @{lang status} {@link Status}.
         * @param status {@link Status} Value for the field.
         */
        public void SetStatus(Status status) {
            this.status = status;
        }

        /**
         * Return the value for the field @{lang certificateChain} java.util.List<java.lang.String>.
         * @return Value of the field.
         */
        public List<string> GetCertificateChain() {
            return certificateChain;
        }

        /**
         * Set the value for the field @{lang certificateChain} java.util.List<java.lang.String>.
         * @param certificateChain java.util.List<java.lang.String> Value for the field.
         */
        public void SetCertificateChain(List<string> certificateChain) {
            // Stores the caller's list itself, not a copy.
            this.certificateChain = certificateChain;
        }

        /**
         * Return the value for the field @{lang lastVerifiedAt} java.util.Date.
         * @return Value of the field.
         */
        public DateTimeOffset GetLastVerifiedAt() {
            return lastVerifiedAt;
        }

        /**
         * Set the value for the field @{lang lastVerifiedAt} java.util.Date.
         * @param lastVerifiedAt java.util.Date Value for the field.
         */
        public void SetLastVerifiedAt(DateTimeOffset lastVerifiedAt) {
            // Unset timestamps stay at the default DateTimeOffset rather than null.
            this.lastVerifiedAt = lastVerifiedAt;
        }

        /**
         * @return {@link evteto.vapi.bindings.Type} instance of this structure class.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SignaturesDefinitions.image.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names use underscores, such as certificate_chain and last_verified_at; they
            // must match the field names in the type definition or GetField finds nothing.
            __origStructValue.SetField("url", evteto.vapi.bindings.BindingsUtil.ToDataValue(url, _GetType().GetField("url"))); // field of url
            __origStructValue.SetField("digest", evteto.vapi.bindings.BindingsUtil.ToDataValue(digest, _GetType().GetField("digest"))); // field of digest
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status"))); // field of status
            __origStructValue.SetField("certificate_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateChain, _GetType().GetField("certificate_chain"))); // field of certificateChain
            __origStructValue.SetField("last_verified_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastVerifiedAt, _GetType().GetField("last_verified_at"))); // field of lastVerifiedAt
            return __origStructValue;
        }

        /**
         * Validates the constraints on an instance of {@lang Image}.
         *
         * @throws evteto.vapi.bindings.ValidationError if the structure does not satisfy its constraints.
         */
        public void _Validate() {
            // Converts first so the check covers the current fields.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the typeName of the structValue of the structure object matches with that of <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">Type of the structure which needs to be matched with that of the current class instance</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
                        // Compares against the type name stored in the backing struct value.
                        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">Type of the structure to which the current class instance needs to be converted</typeparam>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts with only the type name; fields are added by _GetDataValue.
            return new evteto.vapi.data.StructValue(SignaturesDefinitions.image.Value.Name);
        }

        /**
         *<p>Describes an enumerated type {@lang Status}.</p>
         *<p>Describes signature verification status.</p>
         */
        public sealed class Status : ApiEnumeration<Status> {

            /**
             * Indicates that the signature was verified.
             */
            public static readonly Status TRUSTED = new Status("TRUSTED", Values.TRUSTED);

            /**
             * Indicates that the signature could not be verified.
             */
            public static readonly Status UNAVAILABLE = new Status("UNAVAILABLE", Values.UNAVAILABLE);

            /**
             * Indicates that the image is unsigned.
             */
            public static readonly Status UNSIGNED = new Status("UNSIGNED", Values.UNSIGNED);

            /**
             * Indicates that the signature was not verified.
             */
            public static readonly Status UNTRUSTED = new Status("UNTRUSTED", Values.UNTRUSTED);

            /// <summary>
            /// This nested status has four values, one fewer than the top-level status; UNSUPPORTED
            /// is not among them, so that name resolves to unknown here.
            /// </summary>
            private static readonly Status[] VALUES = new Status[]{TRUSTED, UNAVAILABLE, UNSIGNED, UNTRUSTED};

            /// <summary>
            /// Only the four names in VALUES resolve; the rest become unknown.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            // VMODL2 field
            // Values of the Status enumeration type                
            public enum Values {
                /// <summary>
                /// First, so a default enumerator reads as unknown.
                /// </summary>
                _UNKNOWN,
                TRUSTED,

                UNAVAILABLE,

                UNSIGNED,

                UNTRUSTED,
            };

            private readonly Values enumValue;

            /// <summary>
            /// Private, so apart from ValueOf's unknown instances only the four static fields
            /// exist.
            /// </summary>
            private Status(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /**
             * Returns an array of {@link Status} instances containing all the
             * instances of this enumeration.
             *
             * @return The array of enumeration values.
             */
            public static Status[] GetValues() {
                // A copy, to keep the shared array unchanged.
                return (Status[]) VALUES.Clone();
            }

            /**
             * Returns an instance of {@link Status} containing the
             * enumeration matching the specified name,
             *
             * <p>If there is no matching value then this method will return
             * unknown enu instance with '_ _UNKNOWN_ENUM_VALUE_ _' as name.</p>
             *
             * @param name Name of the enum.
             * @return Enum with the specified name.
             * @throws NullReferenceException If the name is null.
             */
            public static Status ValueOf(String name) {
                if (name == null) {
                    // A null name is refused before the lookup.
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown names are kept with their text; each call makes a new instance.
                return new Status(name, Values._UNKNOWN);
            }

            /**
             * Check if the instance represents an unknown enum
             * constant.
             */
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /**
             * Get the {{@link Values}} enumerator for this enum.
             *
             * @return {{@link Values}} enumerator for this enum.
             */
            public Values GetEnumValue() {
                return enumValue;
            }

            /**
             * This method is invoked during deserialization of the object. It resolves
             * an instance of {{@link Status}} being deserialized to it's unique
             * Status instance because all the accepted enum constants
             * are expected to be singleton instances.
             *
             * @return The resolved object {@link Status}.
             */
            [System.Diagnostics.CodeAnalysis.SuppressMessage("", "IDE0051", Justification = "Used during deserialization")]
            private Object ReadResolve() {
                // Known names go back to the shared instance.
                return ValueOf(Name);
            }

        };

        /// <summary>
        /// Url, digest, status and time are constructor arguments; only the certificate chain is
        /// optional.
        /// </summary>
        public sealed class Builder {
            String url;

            String digest;

            Status status;

            List<String> certificateChain;

            DateTimeOffset lastVerifiedAt;

            /**
             * Set the value for {@link Image#url} field.
             *
             * <p>
             * String url
             * <p>
             * Set the value for {@link Image#digest} field.
             *
             * <p>
             * String digest
             * <p>
             * Set the value for {@link Image#status} field.
             *
             * <p>
             * {@lang Status} status
             * <p>
             * Set the value for {@link Image#lastVerifiedAt} field.
             *
             * <p>
             * Date lastVerifiedAt
             * <p>
             */
            public Builder(String url, String digest, Status status, DateTimeOffset lastVerifiedAt)  {
                // Arguments are stored as given; none is checked for null.
                this.url = url;
                this.digest = digest;
                this.status = status;
                this.lastVerifiedAt = lastVerifiedAt;
            }

            /**
             * Set the value for {@link Image#certificateChain} field.
             *
             * <p>
             * List<java.lang.String> certificateChain
             * <p>
             */
            public Builder SetCertificateChain(List<string> certificateChain) {
                // Optional; left null if never called.
                this.certificateChain = certificateChain;
                return this;
            }

            public Image Build() {
                // Each Build makes a new image and backing struct value.
                Image __result = new Image();
                __result.SetUrl(url);
                __result.SetDigest(digest);
                __result.SetStatus(status);
                __result.SetCertificateChain(certificateChain);
                __result.SetLastVerifiedAt(lastVerifiedAt);
                return __result;
            }
        }
    }
} // end class SignaturesTypes
} // end package evteto.vcenter.namespace_management.supervisors.supervisor_services
