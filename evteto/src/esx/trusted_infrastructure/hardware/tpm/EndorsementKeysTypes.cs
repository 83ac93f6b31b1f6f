/*
 * Defines the data shapes for TPM endorsement keys: a key-type enumeration that still accepts
 * names it does not know, and five structures (summary, full info, a PCR policy, an unseal request
 * and a list filter) that mirror their schemas in EndorsementKeysDefinitions. Each structure keeps
 * its members as plain fields plus one StructValue created at construction. _GetDataValue copies
 * the fields into that StructValue, and _Validate builds on it; equality, hashing and conversion
 * are handed to BindingsUtil. Each structure has a nested Builder whose constructor takes the
 * members it treats as mandatory and whose setters chain the optional ones, and every Build call
 * creates a new instance.
 */
namespace evteto.esx.trusted_infrastructure.hardware.tpm
{

public class EndorsementKeysTypes {


/// <summary>
/// Resource type identifier for endorsement keys, exposed as a public constant.
/// </summary>
public static readonly string RESOURCE_TYPE = "com.evteto.esx.trusted_infrastructure.hardware.tpm.endorsement_key";

/// <summary>
/// Open-ended enumeration: the two static instances are the known key types, but ValueOf can create
/// more instances for names it does not recognise, so callers must check IsUnknown rather than
/// assume one of the two.
/// </summary>
public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
    public static readonly Type RSA_2048 = new Type("RSA_2048", Values.RSA_2048);
    public static readonly Type ECC_NIST_P_256 = new Type("ECC_NIST_P_256", Values.ECC_NIST_P_256);

    private readonly Values enumValue;
    /// <summary>
    /// Must stay below the two instance fields: static initializers run in text order, so moving
    /// this line above them would fill the array with nulls and break GetValues and the name map.
    /// </summary>
    private static readonly Type[] VALUES = new Type[]{RSA_2048, ECC_NIST_P_256};
    /// <summary>
    /// Built from VALUES, so it also depends on the declaration order above; this map is what lets
    /// ValueOf return the shared instance for a known name.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

    /// <summary>
    /// Private, so new instances come only from the two static fields and from the unknown-name
    /// path of ValueOf.
    /// </summary>
    private Type(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// _UNKNOWN is first, so it is also default(Values), the value an unset field of this enum type
    /// holds.
    /// </summary>
    public enum Values {
        _UNKNOWN, RSA_2048, ECC_NIST_P_256
    }

    /**
     * Returns the list of <code>Type</code> instances.
     * @return List of <code>Type</code> instances in the order they were defined.
     */
    public static Type[] GetValues() {
        // Returns a copy so callers cannot reorder or overwrite the shared array; the copy is
        // shallow, so its elements are the same shared instances.
        return (Type[]) VALUES.Clone();
    }

    /**
     * Return a <code>Type</code> instance based on the specified name.
     * @param name Name string to map to a <code>Type</code> instance.
     * @return The <code>Type</code> instance.
     * @throws NullReferenceException  if name is null.
     */
    public static Type ValueOf(string name) {
        // Null is rejected here because the dictionary lookup below would otherwise throw a
        // different exception type for a null key.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        else {
            // An unrecognised name still yields a value instead of an error: the new instance
            // keeps the given name but has enum value _UNKNOWN, and each call makes a distinct
            // object, e.g. ValueOf("X") twice gives two separate instances, while
            // ValueOf("RSA_2048") returns the shared one every time.
            return new Type(name, Values._UNKNOWN);
        }
    }

    /**
     * Returns <code>true</code> if the instance is of type _UNKNOWN, <code>false</code> otherwise.
     * @return whether the instance is of type _UNKNOWN.
     */
    public bool IsUnknown() {
        // True only for instances made by the unknown-name path of ValueOf, since both shared
        // instances carry a known enum value.
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// Maps an instance back through ValueOf by its name, which gives the shared instance for a
    /// known name and a fresh _UNKNOWN one otherwise.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(Name);
    }
}
/// <summary>
/// Short form of an endorsement key: its key identifier and its type. Member values live in the
/// fields below and reach the StructValue only when _GetDataValue runs.
/// </summary>
public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
    private string key;
    private Type type;

    /// <summary>
    /// Created once per instance and reused: every _GetDataValue call overwrites its fields in
    /// place and returns this same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// The public constructor always supplies a freshly created empty StructValue named after the
    /// summary schema.
    /// </summary>
    public Summary(): this(CreateEmptyStructValue()) { }

    private Summary(evteto.vapi.data.StructValue origStructValue) {
        // Guards the private constructor; the public path never passes null.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetKey() {
        return key;
    }

    public void SetKey(string key) {
        this.key = key;
    }

    public Type Get_Type() {
        return type;
    }

    public void SetType(Type type) {
        this.type = type;
    }

    /// <summary>
    /// Returns the schema from EndorsementKeysDefinitions, whose Lazy wrapper builds it on first
    /// access; every field conversion in this class looks up its field type in it by name.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return EndorsementKeysDefinitions.summary.Value;
    }

    /// <summary>
    /// Copies key and type into the backing StructValue, converting each with the schema's declared
    /// field type, and returns that same object rather than a copy, so a value obtained earlier
    /// changes when this runs again.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("key",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
        __origStructValue.SetField("type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        return __origStructValue;
    }

    public void _Validate() {
        // Syncs the fields first, so validation sees the current member values rather than an
        // earlier snapshot.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Passes the backing StructValue as it stands, without syncing the member fields into it
        // first.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }


    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and the hash code below are both left to BindingsUtil; changing one without the
        // other could break instances used as set or dictionary keys.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty StructValue takes its name from the lazily built summary schema, so the first
        // construction forces that schema to be built.
        return new evteto.vapi.data.StructValue(EndorsementKeysDefinitions.summary.Value.Name);
    }

    public sealed class Builder {
        private string key;
        private Type type;

        /// <summary>
        /// Key and type are the members this builder treats as mandatory; they are stored as given,
        /// with no null check.
        /// </summary>
        public Builder(string key, Type type) {
            this.key = key;
            this.type = type;
        }

        /**
         * Builds a new instance of <code>Summary</code> instance.
         * Mandatory members are expected to be initialized using constructor parameters, otherwise will be null.
         */
        public Summary Build() {
            // Each Build call makes a new Summary, so one builder can produce several independent
            // instances.
            Summary result = new Summary();
            result.SetKey(key);
            result.SetType(type);
            return result;
        }
    }
}
/// <summary>
/// Full description of an endorsement key: its type, binary public area, name and qualified name,
/// plus optional text members for the public key, the certificate and a manufacturer certificate
/// location.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    private Type type;
    /// <summary>
    /// Byte array members are stored by reference, so changes a caller makes to an array after
    /// setting it show up here and in the next _GetDataValue.
    /// </summary>
    private byte[] publicArea;
    private byte[] name;
    private byte[] qualifiedName;
    private string publicKey;
    private string certificate;
    private string manufacturerCertificateUri;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Info(): this(CreateEmptyStructValue()) { }

    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public Type Get_Type() {
        return type;
    }

    public void SetType(Type type) {
        this.type = type;
    }

    public byte[] GetPublicArea() {
        return publicArea;
    }

    public void SetPublicArea(byte[] publicArea) {
        this.publicArea = publicArea;
    }

    public byte[] GetName() {
        return name;
    }

    public void SetName(byte[] name) {
        this.name = name;
    }

    public byte[] GetQualifiedName() {
        return qualifiedName;
    }

    public void SetQualifiedName(byte[] qualifiedName) {
        this.qualifiedName = qualifiedName;
    }

    public string GetPublicKey() {
        return publicKey;
    }

    public void SetPublicKey(string publicKey) {
        this.publicKey = publicKey;
    }

    public string GetCertificate() {
        return certificate;
    }

    public void SetCertificate(string certificate) {
        this.certificate = certificate;
    }

    public string GetManufacturerCertificateUri() {
        return manufacturerCertificateUri;
    }

    public void SetManufacturerCertificateUri(string manufacturerCertificateUri) {
        this.manufacturerCertificateUri = manufacturerCertificateUri;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return EndorsementKeysDefinitions.info.Value;
    }

    /// <summary>
    /// Writes all seven members into the backing StructValue under their schema field names, which
    /// use snake_case (publicArea becomes public_area), so a renamed key here must match the
    /// definition in EndorsementKeysDefinitions.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("public_area",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(publicArea, _GetType().GetField("public_area")));
        __origStructValue.SetField("name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("qualified_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(qualifiedName, _GetType().GetField("qualified_name")));
        __origStructValue.SetField("public_key",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(publicKey, _GetType().GetField("public_key")));
        __origStructValue.SetField("certificate",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
        __origStructValue.SetField("manufacturer_certificate_uri",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(manufacturerCertificateUri, _GetType().GetField("manufacturer_certificate_uri")));
        return __origStructValue;
    }

    public void _Validate() {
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
        return new evteto.vapi.data.StructValue(EndorsementKeysDefinitions.info.Value.Name);
    }

    public sealed class Builder {
        private Type type;
        private byte[] publicArea;
        private byte[] name;
        private byte[] qualifiedName;
        private string publicKey;
        private string certificate;
        private string manufacturerCertificateUri;

        /// <summary>
        /// The four constructor arguments are the members this builder treats as mandatory; the
        /// other three stay null until set through the chained setters.
        /// </summary>
        public Builder(Type type, byte[] publicArea, byte[] name, byte[] qualifiedName) {
            this.type = type;
            this.publicArea = publicArea;
            this.name = name;
            this.qualifiedName = qualifiedName;
        }

        /// <summary>
        /// Returns the builder itself so optional setters can be chained before Build.
        /// </summary>
        public Builder SetPublicKey(string publicKey) {
            this.publicKey = publicKey;
            return this;
        }

        public Builder SetCertificate(string certificate) {
            this.certificate = certificate;
            return this;
        }

        public Builder SetManufacturerCertificateUri(string manufacturerCertificateUri) {
            this.manufacturerCertificateUri = manufacturerCertificateUri;
            return this;
        }

        /**
         * Builds a new instance of <code>Info</code> instance.
         * Mandatory members are expected to be initialized using constructor parameters, otherwise will be null.
         */
        public Info Build() {
            // Copies every builder field, set or not, so optional members left unset stay null in
            // the result.
            Info result = new Info();
            result.SetType(type);
            result.SetPublicArea(publicArea);
            result.SetName(name);
            result.SetQualifiedName(qualifiedName);
            result.SetPublicKey(publicKey);
            result.SetCertificate(certificate);
            result.SetManufacturerCertificateUri(manufacturerCertificateUri);
            return result;
        }
    }
}
/// <summary>
/// PCR policy data made of a PCR selection and an optional digest, both raw bytes; UnsealSpec holds
/// one as a nested member.
/// </summary>
public sealed class PolicyPcrSpec : evteto.vapi.bindings.IStaticStructure {
    private byte[] pcrs;
    private byte[] pcrDigest;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    public PolicyPcrSpec(): this(CreateEmptyStructValue()) { }

    private PolicyPcrSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public byte[] GetPcrs() {
        return pcrs;
    }

    public void SetPcrs(byte[] pcrs) {
        this.pcrs = pcrs;
    }

    public byte[] GetPcrDigest() {
        return pcrDigest;
    }

    public void SetPcrDigest(byte[] pcrDigest) {
        this.pcrDigest = pcrDigest;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return EndorsementKeysDefinitions.policyPcrSpec.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("pcrs",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(pcrs, _GetType().GetField("pcrs")));
        __origStructValue.SetField("pcr_digest",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(pcrDigest, _GetType().GetField("pcr_digest")));
        return __origStructValue;
    }

    public void _Validate() {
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
        return new evteto.vapi.data.StructValue(EndorsementKeysDefinitions.policyPcrSpec.Value.Name);
    }

    public sealed class Builder {
        private byte[] pcrs;
        private byte[] pcrDigest;

        /// <summary>
        /// Only the PCR selection is required; the digest stays null unless SetPcrDigest is called.
        /// </summary>
        public Builder(byte[] pcrs) {
            this.pcrs = pcrs;
        }

        public Builder SetPcrDigest(byte[] pcrDigest) {
            this.pcrDigest = pcrDigest;
            return this;
        }

        /**
         * Builds a new instance of <code>PolicyPcrSpec</code> instance.
         * Mandatory members are expected to be initialized using constructor parameters, otherwise will be null.
         */
        public PolicyPcrSpec Build() {
            PolicyPcrSpec result = new PolicyPcrSpec();
            result.SetPcrs(pcrs);
            result.SetPcrDigest(pcrDigest);
            return result;
        }
    }
}
/// <summary>
/// Inputs for an unseal request: public and private areas, a seed, and an optional nested
/// PolicyPcrSpec.
/// </summary>
public sealed class UnsealSpec : evteto.vapi.bindings.IStaticStructure {
    private byte[] publicArea;
    private byte[] privateArea;
    private byte[] seed;
    private PolicyPcrSpec policyPcr;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    public UnsealSpec(): this(CreateEmptyStructValue()) { }

    private UnsealSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public byte[] GetPublicArea() {
        return publicArea;
    }

    public void SetPublicArea(byte[] publicArea) {
        this.publicArea = publicArea;
    }

    public byte[] GetPrivateArea() {
        return privateArea;
    }

    public void SetPrivateArea(byte[] privateArea) {
        this.privateArea = privateArea;
    }

    public byte[] GetSeed() {
        return seed;
    }

    public void SetSeed(byte[] seed) {
        this.seed = seed;
    }

    public PolicyPcrSpec GetPolicyPcr() {
        return policyPcr;
    }

    public void SetPolicyPcr(PolicyPcrSpec policyPcr) {
        this.policyPcr = policyPcr;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return EndorsementKeysDefinitions.unsealSpec.Value;
    }

    /// <summary>
    /// The nested PolicyPcrSpec is passed as an object and converted against the policy_pcr field
    /// type, in the same way the byte arrays are converted against theirs.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("public_area",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(publicArea, _GetType().GetField("public_area")));
        __origStructValue.SetField("private_area",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(privateArea, _GetType().GetField("private_area")));
        __origStructValue.SetField("seed",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(seed, _GetType().GetField("seed")));
        __origStructValue.SetField("policy_pcr",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(policyPcr, _GetType().GetField("policy_pcr")));
        return __origStructValue;
    }

    public void _Validate() {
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
        return new evteto.vapi.data.StructValue(EndorsementKeysDefinitions.unsealSpec.Value.Name);
    }

    public sealed class Builder {
        private byte[] publicArea;
        private byte[] privateArea;
        private byte[] seed;
        private PolicyPcrSpec policyPcr;

        /// <summary>
        /// Public area, private area and seed are required; the PCR policy is optional and stays
        /// null unless SetPolicyPcr is called.
        /// </summary>
        public Builder(byte[] publicArea, byte[] privateArea, byte[] seed) {
            this.publicArea = publicArea;
            this.privateArea = privateArea;
            this.seed = seed;
        }

        public Builder SetPolicyPcr(PolicyPcrSpec policyPcr) {
            this.policyPcr = policyPcr;
            return this;
        }

        /**
         * Builds a new instance of <code>UnsealSpec</code> instance.
         * Mandatory members are expected to be initialized using constructor parameters, otherwise will be null.
         */
        public UnsealSpec Build() {
            UnsealSpec result = new UnsealSpec();
            result.SetPublicArea(publicArea);
            result.SetPrivateArea(privateArea);
            result.SetSeed(seed);
            result.SetPolicyPcr(policyPcr);
            return result;
        }
    }
}
/// <summary>
/// Filter for listing endorsement keys by type; a null set of types is kept as null and is not
/// replaced with an empty set.
/// </summary>
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Holds the caller's set object itself, not a copy, so later changes to that set are seen
    /// here.
    /// </summary>
    private System.Collections.Generic.HashSet<Type> types;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    public FilterSpec(): this(CreateEmptyStructValue()) { }

    private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public System.Collections.Generic.HashSet<Type> GetTypes() {
        return types;
    }

    public void SetTypes(System.Collections.Generic.HashSet<Type> types) {
        this.types = types;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return EndorsementKeysDefinitions.filterSpec.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The set is converted against the schema's types field, whose elements are values of the
        // Type enumeration.
        __origStructValue.SetField("types",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
        return __origStructValue;
    }

    public void _Validate() {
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
        return new evteto.vapi.data.StructValue(EndorsementKeysDefinitions.filterSpec.Value.Name);
    }

    public sealed class Builder {
        private System.Collections.Generic.HashSet<Type> types;

        /// <summary>
        /// Takes no arguments because the filter has no mandatory members; calling Build without
        /// SetTypes gives a filter whose types are null.
        /// </summary>
        public Builder() {
        }

        public Builder SetTypes(System.Collections.Generic.HashSet<Type> types) {
            this.types = types;
            return this;
        }

        /**
         * Builds a new instance of <code>FilterSpec</code> instance.
         * Mandatory members are expected to be initialized using constructor parameters, otherwise will be null.
         */
        public FilterSpec Build() {
            FilterSpec result = new FilterSpec();
            result.SetTypes(types);
            return result;
        }
    }
}
}
}
