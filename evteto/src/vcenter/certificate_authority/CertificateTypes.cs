using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.certificate_authority {
    /// <summary>
    /// Container type for the certificate authority structures; it holds only the nested Spec and
    /// has no state of its own.
    /// </summary>
    public class CertificateTypes {
        public CertificateTypes() {
        }

        /// <summary>
        /// Certificate subject details bound to the spec structure in CertificateDefinitions; every
        /// field is nullable and is sent as-is, null included.
        /// </summary>
        public sealed class Spec : IStaticStructure, IStructure {
            private long? keySize;
            private string commonName;
            private string organization;
            private string organizationUnit;
            private string locality;
            private string stateOrProvince;
            private string country;
            private string emailAddress;
            private string ipAddress;
            private string hostname;
            private long? validity;
            /// <summary>
            /// Backing StructValue kept for the life of the instance; _GetDataValue writes into it,
            /// so the same object is returned and mutated on each call.
            /// </summary>
            private readonly StructValue __origStructValue;

            // Constructs an empty structure.
            public Spec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only the public constructor reaches this, always with a fresh empty StructValue, so
            /// the null check guards future internal callers.
            /// </summary>
            private Spec(StructValue origStructValue) : base() {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            // @return The value of the field.
            public long? GetKeySize() {
                return this.keySize;
            }

            // @param keySize The new value of the field.
            public void SetKeySize(long? keySize) {
                this.keySize = keySize;
            }

            // @return The value of the field.
            public string GetCommonName() {
                return this.commonName;
            }

            // @param commonName The new value of the field.
            public void SetCommonName(string commonName) {
                this.commonName = commonName;
            }

            // @return The value of the field.
            public string GetOrganization() {
                return this.organization;
            }

            // @param organization The new value of the field.
            public void SetOrganization(string organization) {
                this.organization = organization;
            }

            // @return The value of the field.
            public string GetOrganizationUnit() {
                return this.organizationUnit;
            }

            // @param organizationUnit The new value of the field.
            public void SetOrganizationUnit(string organizationUnit) {
                this.organizationUnit = organizationUnit;
            }

            // @return The value of the field.
            public string GetLocality() {
                return this.locality;
            }

            // @param locality The new value of the field.
            public void SetLocality(string locality) {
                this.locality = locality;
            }

            // @return The value of the field.
            public string GetStateOrProvince() {
                return this.stateOrProvince;
            }

            // @param stateOrProvince The new value of the field.
            public void SetStateOrProvince(string stateOrProvince) {
                this.stateOrProvince = stateOrProvince;
            }

            // @return The value of the field.
            public string GetCountry() {
                return this.country;
            }

            // @param country The new value of the field.
            public void SetCountry(string country) {
                this.country = country;
            }

            // @return The value of the field.
            public string GetEmailAddress() {
                return this.emailAddress;
            }

            // @param emailAddress The new value of the field.
            public void SetEmailAddress(string emailAddress) {
                this.emailAddress = emailAddress;
            }

            // @return The value of the field.
            public string GetIpAddress() {
                return this.ipAddress;
            }

            // @param ipAddress The new value of the field.
            public void SetIpAddress(string ipAddress) {
                this.ipAddress = ipAddress;
            }

            // @return The value of the field.
            public string GetHostname() {
                return this.hostname;
            }

            // @param hostname The new value of the field.
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }

            // @return The value of the field.
            public long? GetValidity() {
                return this.validity;
            }

            // @param validity The new value of the field.
            public void SetValidity(long? validity) {
                this.validity = validity;
            }

            public StructType _GetType() {
                return CertificateDefinitions.spec.Value;
            }

            /// <summary>
            /// Copies every field into the backing value before returning it, so setters made after
            /// an earlier call are picked up; a null field is written through the field's declared
            /// type rather than skipped.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("key_size", BindingsUtil.ToDataValue(this.keySize, _GetType().GetField("key_size")));
                __origStructValue.SetField("common_name", BindingsUtil.ToDataValue(this.commonName, _GetType().GetField("common_name")));
                __origStructValue.SetField("organization", BindingsUtil.ToDataValue(this.organization, _GetType().GetField("organization")));
                __origStructValue.SetField("organization_unit", BindingsUtil.ToDataValue(this.organizationUnit, _GetType().GetField("organization_unit")));
                __origStructValue.SetField("locality", BindingsUtil.ToDataValue(this.locality, _GetType().GetField("locality")));
                __origStructValue.SetField("state_or_province", BindingsUtil.ToDataValue(this.stateOrProvince, _GetType().GetField("state_or_province")));
                __origStructValue.SetField("country", BindingsUtil.ToDataValue(this.country, _GetType().GetField("country")));
                __origStructValue.SetField("email_address", BindingsUtil.ToDataValue(this.emailAddress, _GetType().GetField("email_address")));
                __origStructValue.SetField("ip_address", BindingsUtil.ToDataValue(this.ipAddress, _GetType().GetField("ip_address")));
                __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("validity", BindingsUtil.ToDataValue(this.validity, _GetType().GetField("validity")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation runs on the freshly synced value, so it reflects the current setters,
                // and it also overwrites the backing value as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name stored in the backing value, not the CLR type of this
                // object.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated together so equal structures always share a hash
            /// code; keep both overrides in step.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The new value carries only the structure name; fields are filled in later by
                // _GetDataValue.
                return new StructValue(CertificateDefinitions.spec.Value.Name);
            }

            /// <summary>
            /// Builder for Spec; the subject strings are taken in the constructor while key size,
            /// IP address and validity are optional and default to null.
            /// </summary>
            public sealed class Builder {
                private long? keySize;
                private string commonName;
                private string organization;
                private string organizationUnit;
                private string locality;
                private string stateOrProvince;
                private string country;
                private string emailAddress;
                private string ipAddress;
                private string hostname;
                private long? validity;
                /// <summary>
                /// None of these arguments are checked here, so null is accepted and only caught if
                /// _Validate is called on the built Spec.
                /// </summary>
                public Builder(string commonName, string organization, string organizationUnit, string locality, string stateOrProvince, string country, string emailAddress, string hostname) {
                    // Creates a new builder for Spec instances
                    this.commonName = commonName;
                    this.organization = organization;
                    this.organizationUnit = organizationUnit;
                    this.locality = locality;
                    this.stateOrProvince = stateOrProvince;
                    this.country = country;
                    this.emailAddress = emailAddress;
                    this.hostname = hostname;
                }

                // Sets the value to be used by Build() for the given field
                public Spec.Builder SetKeySize(long? keySize) {
                    this.keySize = keySize;
                    return this;
                }

                // Sets the value to be used by Build() for the given field
                public Spec.Builder SetIpAddress(string ipAddress) {
                    this.ipAddress = ipAddress;
                    return this;
                }

                // Sets the value to be used by Build() for the given field
                public Spec.Builder SetValidity(long? validity) {
                    this.validity = validity;
                    return this;
                }

                // Builds a new Spec instance
                public Spec Build() {
                    // Each Build call makes a new Spec, so later builder changes never alter one
                    // already built.
                    Spec v = new Spec();
                    v.SetKeySize(this.keySize);
                    v.SetCommonName(this.commonName);
                    v.SetOrganization(this.organization);
                    v.SetOrganizationUnit(this.organizationUnit);
                    v.SetLocality(this.locality);
                    v.SetStateOrProvince(this.stateOrProvince);
                    v.SetCountry(this.country);
                    v.SetEmailAddress(this.emailAddress);
                    v.SetIpAddress(this.ipAddress);
                    v.SetHostname(this.hostname);
                    v.SetValidity(this.validity);
                    return v;
                }
            }
        }
    }
}
