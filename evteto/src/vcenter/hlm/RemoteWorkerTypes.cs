using System;

namespace evteto.vcenter.hlm {
using System.Linq;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings;
using System.Collections.Generic;



/// <summary>
/// Bindings classes for the data shapes of the remote worker interface; each keeps its fields apart
/// from the underlying vAPI value until _GetDataValue copies them across.
/// </summary>
public class RemoteWorkerTypes {
    /// <summary>
    /// One signing certificate chain, held as a list of certificate strings.
    /// </summary>
    public sealed class X509CertChain : IStaticStructure {
        // vAPI bindings structure representation
        private readonly StructValue __origStructValue;

        public sealed class Builder {
            /// <param name="certChain">Contains list of intermediate certificates in order.
            ///</param>
            public Builder(List<String> certChain) {
                // Stores the caller's list as given, so changes the caller makes to it later will
                // show up in the built value.
                this.certChain = certChain;
            }
            private List<String> certChain;

            /// BuilderMethod - constructor
            public X509CertChain Build() {
                // Begins from an empty structure value named after the x509_cert_chain type.
                X509CertChain __vapiResult = new X509CertChain();
                __vapiResult.SetCertChain(this.certChain);
                return __vapiResult;
            } // Build
        } // Builder

        /// Create an empty structure
        public X509CertChain() : this(CreateEmptyStructValue()) { }

        /// Initialize from a structure value
        private X509CertChain(StructValue origStructValue) {
            // A missing underlying value is refused at once, so later field writes never act on a
            // null value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        // Structure Accessor: com.evteto.vcenter.hlm.remote_worker.x509_cert_chain.cert_chain
        // Structure Mutator: com.evteto.vcenter.hlm.remote_worker.x509_cert_chain.cert_chain

        public List<String> GetCertChain() { return certChain; }

        /// <summary>
        /// Only sets the local field; the underlying value changes when _GetDataValue is next
        /// called.
        /// </summary>
        public void SetCertChain(List<String> certChain) { this.certChain = certChain; }
        private List<String> certChain;


        /// vAPI bindings structure represetation for the type
        /// com.evteto.vcenter.hlm.remote_worker.x509_cert_chain
        public StructType _GetType() {
            return RemoteWorkerDefinitions.x509CertChain.Value;
        } // _GetType

        /// vAPI bindings structure data value.
        public StructValue _GetDataValue() {
            // Copies the current list into the underlying value each time, so that value only
            // reflects setter calls made before this point.
            __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
            return __origStructValue;
        } // _GetDataValue

        public void _Validate() {
            // Validation goes through _GetDataValue, so it also writes the current fields into the
            // underlying value.
            this._GetType().Validate(this._GetDataValue());
        }

        /// Whether the object represented by this instance is compatible
        /// with structure named <tt>typeName</tt>.
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Checks the underlying value, which may lag behind the setters until _GetDataValue
            // has been called.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        } // _HasTypeNameOf

        /// Convert this structure to the provided IStructure type.
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        } // _ConvertTo

        public override bool Equals(System.Object obj) {
            // Equality and the hash code are both handed to BindingsUtil, so the two stay
            // consistent.
            return BindingsUtil.AreEqual(this, obj);
        } // Equals

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        } // GetHashCode

        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        } // ToString

        private static StructValue CreateEmptyStructValue() {
            // Uses the registered type name so the empty value matches the x509_cert_chain type.
            return new StructValue(RemoteWorkerDefinitions.x509CertChain.Value.Name);
        }
    } // X509CertChain

    /// <summary>
    /// Settings for one trust between this system and an external domain: identity, display label,
    /// signing chains, group mapping and UPN suffixes.
    /// </summary>
    public sealed class TrustCreateSpec : IStaticStructure {
        // vAPI bindings structure representation
        private readonly StructValue __origStructValue;

        public sealed class Builder {
            /// <param name="domain">The domain which is trusted</param>
            ///
            /// <param name="label">A label to be used for display purposes to identify this trust.
            ///</param>
            ///
            /// <param name="signingCertChains">Contains a list of X.509 certificates which can be used to verify signatures for
            /// requests<div>This list can contain any types of X.509 certificates:
            /// <div>
            /// </div>
            /// <ul>
            /// <li>leaf certificates<li>
            /// <li>intermediate CA certificate<li>
            /// <li>root CA certificate<li>
            /// <ul></ul>
            /// <div>If this list contains multiple certificates they are assumed to belong to the
            /// same trust chain<br>
            /// <br>
            /// User can upload an intermediate CA certificate or a root CA certificate which could
            /// already exist in the system<br>
            /// <br>
            /// Order is important if the list contains multiple certificates<br>
            /// <br>
            /// All such certificates will be added to the new trust chain which is being created<br>
            /// </div>
            /// </div>
            ///</param>
            ///
            /// <param name="groupMap">A Mapping of external domain's group names to local group names. Each
            /// external group name may map to multiple local groups.<br>
            /// When an authenticated request is received from this external domain, users in
            /// these groups are provisioned locally, and mapped to the corresponding local groups
            /// for authorization.<br>
            /// <br>
            /// In future this 'group_map' will be used only for groups which are mapped to
            /// fixed/static local sso groups, called GCM migration product. Note: Everything goes
            /// in this group map parameter during create time.<br>
            /// For post-create operations, if associated user store is configured as
            /// IdentitySource, add/remove/modify of group association is not supported for the
            /// fixed/static local sso groups. It can be done directly in ad domain.<br>
            /// If user store is not configured as IDS, current add/remove/modify of group
            /// association for these groups works as earlier, as other custom groups.<br>
            /// <br>
            /// Current behavior of fixed/static local sso groups is not changed even if associated user store is configured as IdSource.<br>
            /// <br>
            /// Ex:<br>
            /// <div>
            /// <div>
            /// {<br>
            /// 'externalGroup1': ['localGroup1', 'localGroup2', 'SystemConfiguration.Administrators'...],<br>
            /// 'externalGroup2': ['localGroup1', 'localGroup4', 'SystemConfiguration.Administrators'...],<br>
            /// ...<br>
            /// }<br>
            /// </div>
            /// </div>
            /// <br>
            /// Fixed/static local sso groups associated with the external group will not be updated using this API<br>
            /// Only mapping to custom local groups works according to previous behavior<br>
            ///</param>
            ///
            /// <param name="upnSuffixes">A list of User Principal Name (UPN) suffixes which are associated with
            /// this trust.<br>
            /// <br>
            /// If a UPN suffix is specified, then all users managed in the external identity trust
            /// system must have UPNs which end with the list of UPN suffixes. When authenticating
            /// external identity trust users, if they do not have a UPN suffix which is trusted by
            /// any external identity trust configured on this system, authentication will fail.
            /// This feature lets you route authentication requests correctly based on upn suffix.<br>
            /// <br>
            /// Note: You can append upn suffixes to existing ones with operations 'add_upn_suffixes'.<br>
            ///</param>
            public Builder(System.String domain, System.String label, List<RemoteWorkerTypes.X509CertChain> signingCertChains, List<System.String> upnSuffixes) {
                // The four values required by the wire type are taken in the constructor; type and
                // groupMap have their own optional setters.
                this.domain = domain;
                this.label = label;
                this.signingCertChains = signingCertChains;
                this.upnSuffixes = upnSuffixes;
            }
            private System.String domain;
            private System.String label;
            /// <summary>
            /// Left null unless SetType is called, and null is allowed because the field is
            /// optional.
            /// </summary>
            private string type;
            private List<RemoteWorkerTypes.X509CertChain> signingCertChains;
            /// <summary>
            /// Left null unless SetGroupMap is called; an unset map is sent as an empty optional.
            /// </summary>
            private Dictionary<string,List<string>> groupMap;
            private List<string> upnSuffixes;
            /// An optional setter method for the field <tt>type</tt>.
            public Builder SetType(string type) {
                this.type = type;
                return this;
            } // setType

            /// An optional setter method for the field <tt>groupMap</tt>.
            public Builder SetGroupMap(Dictionary<string,List<string>> groupMap) {
                this.groupMap = groupMap;
                return this;
            } // setGroupMap

            /// BuilderMethod - constructor
            public TrustCreateSpec Build() {
                // Every field is copied over, including unset optional ones, which stay null.
                TrustCreateSpec __vapiResult = new TrustCreateSpec();
                __vapiResult.SetDomain(this.domain);
                __vapiResult.SetLabel(this.label);
                __vapiResult.SetType(this.type);
                __vapiResult.SetSigningCertChains(this.signingCertChains);
                __vapiResult.SetGroupMap(this.groupMap);
                __vapiResult.SetUpnSuffixes(this.upnSuffixes);
                return __vapiResult;
            } // Build
        } // Builder

        /// Create an empty structure
        public TrustCreateSpec() : this(CreateEmptyStructValue()) { }

        /// Initialize from a structure value
        private TrustCreateSpec(StructValue origStructValue) {
            // Refuses a missing underlying value, as X509CertChain does.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        // Structure Accessor: com.evteto.vcenter.hlm.remote_worker.trust_create_spec.domain
        // Structure Mutator: com.evteto.vcenter.hlm.remote_worker.trust_create_spec.domain

        public System.String GetDomain() { return this.domain; }

        public void SetDomain(System.String domain) { this.domain = domain; }
        private System.String domain;


        // Structure Accessor: com.evteto.vcenter.hlm.remote_worker.trust_create_spec.label
        // Structure Mutator: com.evteto.vcenter.hlm.remote_worker.trust_create_spec.label

        public System.String GetLabel() { return this.label; }

        public void SetLabel(System.String label) { this.label = label; }
        private System.String label;


        // Structure Accessor: com.evteto.vcenter.hlm.remote_worker.trust_create_spec.type
        // Structure Mutator: com.evteto.vcenter.hlm.remote_worker.trust_create_spec.type

        public System.String Get_Type() { return this.type; }

        public void SetType(System.String type) { this.type = type; }
        private System.String type;


        // Structure Accessor: com.evteto.vcenter.hlm.remote_worker.trust_create_spec.signing_cert_chains
        // Structure Mutator: com.evteto.vcenter.hlm.remote_worker.trust_create_spec.signing_cert_chains

        public List<RemoteWorkerTypes.X509CertChain> GetSigningCertChains() { return this.signingCertChains; }

        public void SetSigningCertChains(List<RemoteWorkerTypes.X509CertChain> signingCertChains) { this.signingCertChains = signingCertChains; }
        private List<RemoteWorkerTypes.X509CertChain> signingCertChains;


        // Structure Accessor: com.evteto.vcenter.hlm.remote_worker.trust_create_spec.group_map
        // Structure Mutator: com.evteto.vcenter.hlm.remote_worker.trust_create_spec.group_map

        public Dictionary<string,List<string>> GetGroupMap() { return groupMap; }

        public void SetGroupMap(Dictionary<string,List<string>> groupMap) { this.groupMap = groupMap; }
        private Dictionary<string,List<string>> groupMap;


        // Structure Accessor: com.evteto.vcenter.hlm.remote_worker.trust_create_spec.upn_suffixes
        // Structure Mutator: com.evteto.vcenter.hlm.remote_worker.trust_create_spec.upn_suffixes

        public List<string> GetUpnSuffixes() { return this.upnSuffixes; }

        public void SetUpnSuffixes(List<string> upnSuffixes) { this.upnSuffixes = upnSuffixes; }
        private List<string> upnSuffixes;


        /// vAPI bindings structure represetation for the type
        /// com.evteto.vcenter.hlm.remote_worker.trust_create_spec
        public StructType _GetType() {
            return RemoteWorkerDefinitions.trustCreateSpec.Value;
        } // _GetType

        /// vAPI bindings structure data value.
        public StructValue _GetDataValue() {
            // Fields are written in the declared order; a required field that is still null is
            // only caught when the value is validated or sent.
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain")));
            __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("signing_cert_chains", BindingsUtil.ToDataValue(signingCertChains, _GetType().GetField("signing_cert_chains")));
            // group_map goes through its OptionalType, so a null map becomes an unset optional
            // rather than an empty map.
            __origStructValue.SetField("group_map", BindingsUtil.ToDataValue(groupMap, _GetType().GetField("group_map")));
            __origStructValue.SetField("upn_suffixes", BindingsUtil.ToDataValue(upnSuffixes, _GetType().GetField("upn_suffixes")));
            return __origStructValue;
        } // _GetDataValue

        public void _Validate() {
            // Writes the fields into the underlying value before checking it against the
            // trust_create_spec type.
            this._GetType().Validate(this._GetDataValue());
        }

        /// Whether the object represented by this instance is compatible
        /// with structure named <tt>typeName</tt>.
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        } // _HasTypeNameOf

        /// Convert this structure to the provided IStructure type.
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        } // _ConvertTo

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        } // Equals

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        } // GetHashCode

        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        } // ToString

        private static StructValue CreateEmptyStructValue() {
            // Starts from a value named after the trust_create_spec type.
            return new StructValue(RemoteWorkerDefinitions.trustCreateSpec.Value.Name);
        }
    } // TrustCreateSpec

    /// <summary>
    /// Body of a link request; its only field is an optional list of trust settings.
    /// </summary>
    public sealed class LinkInputSpec : IStaticStructure {
        // vAPI bindings structure representation
        private readonly StructValue __origStructValue;

        public sealed class Builder {
            /// BuilderConstructor
            public Builder() {  }
            private List<RemoteWorkerTypes.TrustCreateSpec> trustSpecs;
            /// An optional setter method for the field <tt>trustSpecs</tt>.
            public Builder SetTrustSpecs(List<RemoteWorkerTypes.TrustCreateSpec> trustSpecs) {
                this.trustSpecs = trustSpecs;
                return this;
            } // setTrustSpecs

            /// BuilderMethod - constructor
            public LinkInputSpec Build() {
                LinkInputSpec __vapiResult = new LinkInputSpec();
                // If SetTrustSpecs was never called the list stays null and goes out as an unset
                // optional.
                __vapiResult.SetTrustSpecs(this.trustSpecs);
                return __vapiResult;
            } // Build
        } // Builder

        /// Create an empty structure
        public LinkInputSpec() : this(CreateEmptyStructValue()) { }

        /// Initialize from a structure value
        private LinkInputSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        // Structure Accessor: com.evteto.vcenter.hlm.remote_worker.link_input_spec.trust_specs
        // Structure Mutator: com.evteto.vcenter.hlm.remote_worker.link_input_spec.trust_specs

        public List<RemoteWorkerTypes.TrustCreateSpec> GetTrustSpecs() { return this.trustSpecs; }

        /// <summary>
        /// Stores the list as given, so later changes to it are carried into the next conversion.
        /// </summary>
        public void SetTrustSpecs(List<RemoteWorkerTypes.TrustCreateSpec> trustSpecs) { this.trustSpecs = trustSpecs; }
        private List<RemoteWorkerTypes.TrustCreateSpec> trustSpecs;


        /// vAPI bindings structure represetation for the type
        /// com.evteto.vcenter.hlm.remote_worker.link_input_spec
        public StructType _GetType() {
            return RemoteWorkerDefinitions.linkInputSpec.Value;
        } // _GetType

        /// vAPI bindings structure data value.
        public StructValue _GetDataValue() {
            // Each TrustCreateSpec in the list is turned into its own data value through the field
            // type.
            __origStructValue.SetField("trust_specs", BindingsUtil.ToDataValue(trustSpecs, _GetType().GetField("trust_specs")));
            return __origStructValue;
        } // _GetDataValue

        public void _Validate() {
            // Writes the current fields before checking them against the link_input_spec type.
            this._GetType().Validate(this._GetDataValue());
        }

        /// Whether the object represented by this instance is compatible
        /// with structure named <tt>typeName</tt>.
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        } // _HasTypeNameOf

        /// Convert this structure to the provided IStructure type.
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        } // _ConvertTo

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        } // Equals

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        } // GetHashCode

        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        } // ToString

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(RemoteWorkerDefinitions.linkInputSpec.Value.Name);
        }
    } // LinkInputSpec
} // RemoteWorkerTypes
} // evteto.vcenter.hlm
