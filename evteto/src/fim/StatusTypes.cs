using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.fim {

    /// <summary>
    /// Holder for the nested enumeration and structure types that the status interface uses. It
    /// declares no members of its own.
    /// </summary>
    public class StatusTypes {
        /// <summary>
        /// The <c>StatusTypes.HashAlgorithmType</c> class represents the enumerated type
        /// <c>com.evteto.fim.status.hash_algorithm_type</c>.
        /// </summary>
        public sealed class HashAlgorithmType : ApiEnumeration<HashAlgorithmType> {

            /// <summary>
            /// _UNKNOWN is the value zero, so it is also what a default Values holds. It marks
            /// names that the client does not recognize.
            /// </summary>
            public enum Values {
                _UNKNOWN = 0,
                SHA512 = 1,
            }
            /// <summary>
            /// Indicate Hash Algorithm SHA512 by hashing the TAR.GZ image with this algorithm.
            /// </summary>
            public static readonly HashAlgorithmType SHA512 = new HashAlgorithmType("SHA512", Values.SHA512);

            /// <summary>
            /// Kept separate from the name, so an unrecognized name can keep its text while
            /// reporting _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so new instances come only from the static fields here
            /// or from ValueOf.
            /// </summary>
            private HashAlgorithmType(String name, Values enumValue) : base(name) {
                this.enumValue=enumValue;
            }

            /// <summary>
            /// Gets the all the diffent enumerates for this enumeration type.
            /// </summary>
            /// <return>array of enumerates corresponding to this enumeration type. </return>
            public static HashAlgorithmType[] GetValues() {
                // A clone is returned so that callers cannot change the shared VALUES array.
                return (HashAlgorithmType[])HashAlgorithmType.VALUES.Clone();
            }

            /// <summary>
            /// Gets the HashAlgorithmType instance with the specified name
            /// </summary>
            /// <param name="name">of the <c>HashAlgorithmType</c> instance to be returned</param>
            /// <exception cref="System.NullReferenceException"> if <paramref name="name"/>is null</exception>
            /// <return><c>HashAlgorithmType</c> instance for the specified name</return>
            public static HashAlgorithmType ValueOf(String name) {
                // The documented contract is a NullReferenceException on a null name, not an
                // ArgumentNullException.
                if (name == null) {
                    throw new NullReferenceException();
                }

                if (HashAlgorithmType.NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return HashAlgorithmType.NAME_TO_VALUE_MAP[name];
                } else {
                    // An unknown name from a newer server does not throw. It produces a fresh
                    // instance with _UNKNOWN, and a new object is made on each call. For example,
                    // ValueOf("SHA256") gives IsUnknown() == true while Name stays "SHA256".
                    return new HashAlgorithmType(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Tests whether the enumerate represented by this instance is unknown.
            /// </summary>
            public bool IsUnknown() {
                // Check this before switching on GetEnumValue, because _UNKNOWN matches no named
                // constant.
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gets the enum value represented by this <c>HashAlgorithmType</c> instance.
            /// </summary>
            /// <return>enum value represented by this <c>HashAlgorithmType</c> instance</return>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Replace each deserialized instance with the corresponding enumerate
            /// </summary>
            private Object ReadResolve() {
                // Going through ValueOf maps known names back to the shared static instance and
                // keeps unknown names as _UNKNOWN.
                return HashAlgorithmType.ValueOf(this.Name);
            }

            /// <summary>
            /// This array must be declared after SHA512. Static fields initialize in textual order,
            /// so placing it earlier would capture a null.
            /// </summary>
            private static readonly HashAlgorithmType[] VALUES = new HashAlgorithmType[] {SHA512,};

            /// <summary>
            /// This map depends on VALUES already being set, so it must stay below it. A constant
            /// left out of VALUES would come back from ValueOf as unknown.
            /// </summary>
            private static readonly Dictionary<String, HashAlgorithmType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        }
    
    
    
        /// <summary>
        /// The <c>StatusTypes.Checksum</c> class
        /// represents the structure type <c>StatusTypes.Checksum</c>.
        /// This class is used to uniquely identify signed library metadata
        /// </summary>
        /// <c>com.evteto.fim.status.checksum</c>
        /// <seealso cref="StatusTypes.Checksum"/>

        public sealed class Checksum : IStaticStructure{
            /// <summary>
            /// Hashing algorithm used for evaluation of the library file. 
            /// </summary>
            private StatusTypes.HashAlgorithmType hashAlgorithm;
        
            /// <summary>
            /// The hash calculated through the hashing algorithm. 
            /// </summary>
            private String digest;
        
            /// <summary>
            /// Holds the StructValue that _GetDataValue writes into. That struct may carry fields
            /// beyond hash_algorithm and digest, and they survive a round trip unchanged.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes the Checksum instance with default values
            /// </summary>
            public Checksum() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct is rejected here, so every later use of __origStructValue can rely on
            /// it being set.
            /// </summary>
            private Checksum(StructValue origStructValue){
                if(origStructValue==null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue=origStructValue;
            }

            /// <summary>
            /// Gets the Hashing algorithm used for evaluation of the library file. 
            /// </summary>
            /// <returns>Hashing algorithm used for evaluation of the library file</returns>
            public StatusTypes.HashAlgorithmType GetHashAlgorithm() {
                // This is null until it is set. A default-constructed Checksum has neither field
                // assigned.
                return this.hashAlgorithm;
            }
            
            /// <summary>
            /// Sets the Hashing algorithm used for evaluation of the library file 
            /// </summary>
            /// <param name="hashAlgorithm"/>Hashing algorithm used for evaluation of the library file to be set
            public void SetHashAlgorithm(StatusTypes.HashAlgorithmType hashAlgorithm) {
                this.hashAlgorithm=hashAlgorithm;
            }
            
            /// <summary>
            /// Gets the The hash calculated through the hashing algorithm. 
            /// </summary>
            /// <returns>The hash calculated through the hashing algorithm</returns>
            public String GetDigest() {
                return this.digest;
            }
            
            /// <summary>
            /// Sets the The hash calculated through the hashing algorithm. 
            /// </summary>
            /// <param name="digest"/>The hash calculated through the hashing algorithm to be set
            public void SetDigest(String digest) {
                this.digest=digest;
            }
            
            /// <summary>
            /// Returns the VMODL2 Type of this instance
            /// </summary>
            public StructType _GetType() {
                // Field lookups and validation all go through this shared type definition.
                return StatusDefinitions.checksum.Value;
            }            
            
            /// <summary>
            /// Returns the DataValue representation of this instance
            /// </summary>
            /// <returns>The <c>evteto.vapi.data.StructValue</c> instance that is the
            /// DataValue representation of this instance
            /// </returns>
            /// <see cref="evteto.vapi.data.StructValue"/>
            public StructValue _GetDataValue() {
                // Each call writes the current property values into the same StructValue and
                // returns that same instance, not a copy. Fields are read fresh from the getters
                // every time.
                this.__origStructValue.SetField("hash_algorithm", BindingsUtil.ToDataValue(this.GetHashAlgorithm(), this._GetType().GetField("hash_algorithm")));
                
                this.__origStructValue.SetField("digest", BindingsUtil.ToDataValue(this.GetDigest(), this._GetType().GetField("digest")));
                
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Validation first refreshes the data value, so it checks what the setters hold now,
            /// including any null fields.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This inspects the stored struct's name rather than this C# type.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Equality and the hash code are both delegated to BindingsUtil, so they stay
            /// consistent with each other.
            /// </summary>
            public override bool Equals(Object obj){
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// The struct starts with only its type name and no fields. The fields appear only
            /// after _GetDataValue runs.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(StatusDefinitions.checksum.Value.Name);
            }
           
            /// <summary>
            /// The <c>Builder</c> class is a Builder for the
            /// <see cref="evteto.fim.StatusTypes.Checksum"/> class.
            /// </summary>
            /// <seealso cref="evteto.fim.StatusTypes.Checksum"/>
            public sealed class Builder {
                /// <summary><variable>hashAlgorithm</variable> field is declared which will hold
                /// corresponding value in last instance to be returned on invoking build function</summary>
                private StatusTypes.HashAlgorithmType hashAlgorithm;
                /// <summary><variable>digest</variable> field is declared which will hold
                /// corresponding value in last instance to be returned on invoking build function</summary>
                private String digest;
                
                /// <summary>
                /// Initializes the Builder instance with the required fields
                /// </summary>
                /// <param name="hashAlgorithm">Hashing algorithm used for evaluation of the library file</param>
                /// <param name="digest">The hash calculated through the hashing algorithm</param>
                public Builder(StatusTypes.HashAlgorithmType hashAlgorithm, String digest) {
                    // Neither argument is checked for null here. A null is carried into the built
                    // object.
                    this.hashAlgorithm=hashAlgorithm;
                    this.digest=digest;
                }
                
                /// <summary>
                /// Builds and returns the Checksum instance with the specified values
                /// </summary>
                /// <return>The Checksum instance</return>
                public StatusTypes.Checksum Build() {
                    // Each Build call makes a new Checksum from the values held at that moment.
                    StatusTypes.Checksum obj = new StatusTypes.Checksum();
                    obj.SetHashAlgorithm(this.hashAlgorithm);
                    obj.SetDigest(this.digest);
                    return obj;
                }
            }
            
        }

    
    
        /// <summary>
        /// The <c>StatusTypes.Info</c> class
        /// represents the structure type <c>StatusTypes.Info</c>.
        /// This class is used to represent status regarding the library signed metadata</summary>
        /// <c>com.evteto.fim.status.info</c>
        /// <seealso cref="StatusTypes.Info"/>

        public sealed class Info : IStaticStructure{
            /// <summary>
            /// Indicates whether the local file was changed. 
            /// </summary>
            private bool filesChanged;
        
            /// <summary>
            /// Epoch time when the status was queried. 
            /// </summary>
            private long checkTime;
        
            /// <summary>
            /// Epoch time when the scanner will be re-triggered. 
            /// </summary>
            private long nextUpdate;
        
            /// <summary>
            /// Time in second between consecutive scans. 
            /// </summary>
            private long intervalSeconds;
        
            /// <summary>
            /// List of checksum files alongside corresponding metadata of the changed file. 
            /// </summary>
            private List<StatusTypes.Checksum> checksums;
        
            /// <summary>
            /// Same role as in Checksum: every _GetDataValue call writes into this struct and hands
            /// back this same instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes the Info instance with default values
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct is rejected here, so every later use of __origStructValue can rely on
            /// it being set.
            /// </summary>
            private Info(StructValue origStructValue){
                if(origStructValue==null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue=origStructValue;
            }

            /// <summary>
            /// Gets the Indicates whether the local file was changed. 
            /// </summary>
            /// <returns>Indicates whether the local file was changed</returns>
            public bool GetFilesChanged() {
                return this.filesChanged;
            }
            
            /// <summary>
            /// Sets the Indicates whether the local file was changed. 
            /// </summary>
            /// <param name="filesChanged"/>Indicates whether the local file was changed to be set
            public void SetFilesChanged(bool filesChanged) {
                this.filesChanged=filesChanged;
            }
            
            /// <summary>
            /// Gets the Epoch time when the status was queried. 
            /// </summary>
            /// <returns>Epoch time when the status was queried</returns>
            public long GetCheckTime() {
                return this.checkTime;
            }
            
            /// <summary>
            /// Sets the Epoch time when the status was queried. 
            /// </summary>
            /// <param name="checkTime"/>Epoch time when the status was queried to be set
            public void SetCheckTime(long checkTime) {
                this.checkTime=checkTime;
            }
            
            /// <summary>
            /// Gets the Epoch time when the scanner will be re-triggered. 
            /// </summary>
            /// <returns>Epoch time when the scanner will be re-triggered</returns>
            public long GetNextUpdate() {
                return this.nextUpdate;
            }
            
            /// <summary>
            /// Sets the Epoch time when the scanner will be re-triggered. 
            /// </summary>
            /// <param name="nextUpdate"/>Epoch time when the scanner will be re-triggered to be set
            public void SetNextUpdate(long nextUpdate) {
                this.nextUpdate=nextUpdate;
            }
            
            /// <summary>
            /// Gets the Time in second between consecutive scans. 
            /// </summary>
            /// <returns>Time in second between consecutive scans</returns>
            public long GetIntervalSeconds() {
                return this.intervalSeconds;
            }
            
            /// <summary>
            /// Sets the Time in second between consecutive scans. 
            /// </summary>
            /// <param name="intervalSeconds"/>Time in second between consecutive scans to be set
            public void SetIntervalSeconds(long intervalSeconds) {
                this.intervalSeconds=intervalSeconds;
            }
            
            /// <summary>
            /// Gets the List of checksum files alongside corresponding metadata of the changed file. 
            /// </summary>
            /// <returns>List of checksum files alongside corresponding metadata of the changed file</returns>
            public List<StatusTypes.Checksum> GetChecksums() {
                // This returns the stored list itself, not a copy, so changes made by the caller
                // are visible in this Info.
                return this.checksums;
            }
            
            /// <summary>
            /// Sets the List of checksum files alongside corresponding metadata of the changed file. 
            /// </summary>
            /// <param name="checksums"/>List of checksum files alongside corresponding metadata of the changed file to be set
            public void SetChecksums(List<StatusTypes.Checksum> checksums) {
                // The list is stored by reference and can be null. Null is the value on a
                // default-constructed Info.
                this.checksums=checksums;
            }
            
            /// <summary>
            /// Returns the VMODL2 Type of this instance
            /// </summary>
            public StructType _GetType() {
                return StatusDefinitions.info.Value;
            }            
            
            /// <summary>
            /// Returns the DataValue representation of this instance
            /// </summary>
            /// <returns>The <c>evteto.vapi.data.StructValue</c> instance that is the
            /// DataValue representation of this instance
            /// </returns>
            /// <see cref="evteto.vapi.data.StructValue"/>
            public StructValue _GetDataValue() {
                // The field names here must match the names in the definition of
                // com.evteto.fim.status.info exactly, or the field lookup will not line up with
                // the definition.
                this.__origStructValue.SetField("files_changed", BindingsUtil.ToDataValue(this.GetFilesChanged(), this._GetType().GetField("files_changed")));
                
                this.__origStructValue.SetField("check_time", BindingsUtil.ToDataValue(this.GetCheckTime(), this._GetType().GetField("check_time")));
                
                this.__origStructValue.SetField("next_update", BindingsUtil.ToDataValue(this.GetNextUpdate(), this._GetType().GetField("next_update")));
                
                this.__origStructValue.SetField("interval_seconds", BindingsUtil.ToDataValue(this.GetIntervalSeconds(), this._GetType().GetField("interval_seconds")));
                
                // The list is converted when this line runs, so any Checksum changed later needs
                // another _GetDataValue call to be reflected.
                this.__origStructValue.SetField("checksums", BindingsUtil.ToDataValue(this.GetChecksums(), this._GetType().GetField("checksums")));
                
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Validation first refreshes the data value, so it checks what the setters hold now,
            /// including a null checksums list.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Equality and the hash code are both delegated to BindingsUtil, so they stay
            /// consistent with each other.
            /// </summary>
            public override bool Equals(Object obj){
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// The struct starts with only its type name and no fields. The fields appear only
            /// after _GetDataValue runs.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(StatusDefinitions.info.Value.Name);
            }
           
            /// <summary>
            /// The <c>Builder</c> class is a Builder for the
            /// <see cref="evteto.fim.StatusTypes.Info"/> class.
            /// </summary>
            /// <seealso cref="evteto.fim.StatusTypes.Info"/>
            public sealed class Builder {
                /// <summary><variable>filesChanged</variable> field is declared which will hold
                /// corresponding value in last instance to be returned on invoking build function</summary>
                private bool filesChanged;
                /// <summary><variable>checkTime</variable> field is declared which will hold
                /// corresponding value in last instance to be returned on invoking build function</summary>
                private long checkTime;
                /// <summary><variable>nextUpdate</variable> field is declared which will hold
                /// corresponding value in last instance to be returned on invoking build function</summary>
                private long nextUpdate;
                /// <summary><variable>intervalSeconds</variable> field is declared which will hold
                /// corresponding value in last instance to be returned on invoking build function</summary>
                private long intervalSeconds;
                /// <summary><variable>checksums</variable> field is declared which will hold
                /// corresponding value in last instance to be returned on invoking build function</summary>
                private List<StatusTypes.Checksum> checksums;
                
                /// <summary>
                /// Initializes the Builder instance with the required fields
                /// </summary>
                /// <param name="filesChanged">Indicates whether the local file was changed.</param>
                /// <param name="checkTime">Epoch time when the status was queried.</param>
                /// <param name="nextUpdate">Epoch time when the scanner will be re-triggered.</param>
                /// <param name="intervalSeconds">Time in second between consecutive scans.</param>
                /// <param name="checksums">List of checksum files alongside corresponding metadata of the changed file.</param>
                public Builder(bool filesChanged, long checkTime, long nextUpdate, long intervalSeconds, List<StatusTypes.Checksum> checksums) {
                    // All five values are taken as given. Nothing checks that nextUpdate comes
                    // after checkTime or that intervalSeconds is positive.
                    this.filesChanged=filesChanged;
                    this.checkTime=checkTime;
                    this.nextUpdate=nextUpdate;
                    this.intervalSeconds=intervalSeconds;
                    // The list is kept by reference, so an Info built from it shares that same
                    // list.
                    this.checksums=checksums;
                }
                
                /// <summary>
                /// Builds and returns the Info instance with the specified values
                /// </summary>
                /// <return>The Info instance</return>
                public StatusTypes.Info Build() {
                    // The setters run in the order the fields are declared. The order has no
                    // effect, because each setter only assigns its own field.
                    StatusTypes.Info obj = new StatusTypes.Info();
                    obj.SetFilesChanged(this.filesChanged);
                    obj.SetCheckTime(this.checkTime);
                    obj.SetNextUpdate(this.nextUpdate);
                    obj.SetIntervalSeconds(this.intervalSeconds);
                    obj.SetChecksums(this.checksums);
                    return obj;
                }
            }
            
        }

    }
}
