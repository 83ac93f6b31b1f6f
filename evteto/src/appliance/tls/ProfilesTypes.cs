/*
 * Defines four binding structures that nest into one result: a ListResult holds ListItem entries,
 * each pairing a profile string with an Info, and each Info holds ProtocolVersionInfo entries plus
 * curve names and a FIPS flag. Every structure keeps its values in plain typed fields and also
 * owns one StructValue, created empty under the name of its matching ProfilesDefinitions type.
 * Setters touch only the typed fields. Nothing reaches the StructValue until _GetDataValue copies
 * each field into it by its wire name, and _Validate does that copy too before it checks. Each
 * nested Builder takes all values up front, and Build sets them on a fresh instance through the
 * public setters.
 */
namespace evteto.appliance.tls 
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Acts only as an outer scope for the nested structure types and holds no state of its own.
    /// </summary>
    public class ProfilesTypes {
        
        public ProfilesTypes() {
        }

        /// <summary>
        /// One protocol version entry: a version string and the cipher names that go with it,
        /// carried on the wire as the fields "version" and "ciphers".
        /// </summary>
        public sealed class ProtocolVersionInfo : evteto.vapi.bindings.IStaticStructure {
            // Information about this structure
            #region
            // Private fields of the structure type
            private string version;
            /// <summary>
            /// Stores the caller's list reference, not a copy, so edits to that list after
            /// SetCiphers appear in the next _GetDataValue result.
            /// </summary>
            private List<string> ciphers;
            // Original values received from VAPI use this field to store its properties.
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            /// <summary>
            /// Starts from an empty StructValue named after the protocolVersionInfo definition;
            /// version and ciphers stay null until their setters run.
            /// </summary>
            public ProtocolVersionInfo()
                : this(CreateEmptyStructValue())
            {}
    
            /// <summary>
            /// The only place the backing StructValue is bound; rejecting null here means every
            /// instance owns one, which _GetDataValue, _HasTypeNameOf and ToString use without
            /// further checks.
            /// </summary>
            private ProtocolVersionInfo(evteto.vapi.data.StructValue origStructValue) 
            {
                if (origStructValue == null) 
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public string GetVersion() 
            {
                return version;
            }
    
            public void SetVersion(string version) 
            {
                this.version = version;
            }
    
            public List<string> GetCiphers() 
            {
                return ciphers;
            }
    
            public void SetCiphers(List<string> ciphers) 
            {
                this.ciphers = ciphers;
            }
            
            
            /// <summary>
            /// Every instance returns the same shared definition from ProfilesDefinitions, and the
            /// field names looked up in _GetDataValue must exist in it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() 
            {
                return ProfilesDefinitions.protocolVersionInfo.Value;
            }
            
            /// <summary>
            /// Copies the typed fields into the owned StructValue and returns that same object
            /// rather than a new one, so a caller still holding an earlier result sees it change on
            /// the next call. Each value is converted against the field type fetched by its wire
            /// name, so these string keys must match the definition's field names exactly.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() 
            {
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("ciphers", evteto.vapi.bindings.BindingsUtil.ToDataValue(ciphers, _GetType().GetField("ciphers")));
                return __origStructValue;
            }        
            
            /// <summary>
            /// Checks what the setters last stored, because it syncs first; as a side effect the
            /// owned StructValue is left holding those values.
            /// </summary>
            public void _Validate() 
            {
                _GetType().Validate(_GetDataValue());
            }        
            
            /// <summary>
            /// Passes the owned StructValue as it stands, without first syncing the typed fields as
            /// _Validate does.
            /// </summary>
            public bool _HasTypeNameOf<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }        
            
            public T _ConvertTo<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
                // Hands over the typed object itself, not the owned StructValue.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
                  
            /// <summary>
            /// Equality and the hash code both go through BindingsUtil so they stay consistent for
            /// hash-based collections; change them together.
            /// </summary>
            public override bool Equals(object obj) 
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() 
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Gives BindingsUtil both the typed object and the owned StructValue to render from.
            /// </summary>
            public override string ToString() 
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            
            
            /// <summary>
            /// Static so the public constructor can call it in its chained initializer before an
            /// instance exists; reading .Value builds the shared definition on first use.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(ProfilesDefinitions.protocolVersionInfo.Value.Name);
            }
    
            #endregion
    
            // Structure Builder class for ProtocolVersionInfo
            public sealed class Builder 
            {
                private string version;
                private List<string> ciphers;
    
                /// <summary>
                /// Takes every field at once; the list is kept by reference and passed on to each
                /// structure Build creates.
                /// </summary>
                public Builder(string version, List<string> ciphers) 
                {
                    this.version = version;
                    this.ciphers = ciphers;
                }
        
                /// <summary>
                /// Each call yields a new ProtocolVersionInfo, but two builds from one Builder
                /// share the same ciphers list, so changing it changes both.
                /// </summary>
                public ProtocolVersionInfo Build() 
                {
                    ProtocolVersionInfo stru = new ProtocolVersionInfo();
                    stru.SetVersion(version);
                    stru.SetCiphers(ciphers);
                    return stru;
                }
            }
        };
        
        /// <summary>
        /// Settings for one profile: protocol version entries, curve names and a FIPS flag, carried
        /// on the wire as "protocol_versions", "curves" and "fips_enforced".
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            // Information about this structure
            #region
            // Private fields of the structure type
            private List<ProtocolVersionInfo> protocolVersions;
            private List<string> curves;
            /// <summary>
            /// A plain bool has no unset state, so a new Info reports false until SetFipsEnforced
            /// runs.
            /// </summary>
            private bool fipsEnforced;
            // Original values received from VAPI use this field to store its properties.
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            /// <summary>
            /// Starts empty under the info definition's name: both lists null and fipsEnforced
            /// false.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue())
            {}
    
            private Info(evteto.vapi.data.StructValue origStructValue) 
            {
                if (origStructValue == null) 
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public List<ProtocolVersionInfo> GetProtocolVersions() 
            {
                return protocolVersions;
            }
    
            public void SetProtocolVersions(List<ProtocolVersionInfo> protocolVersions) 
            {
                this.protocolVersions = protocolVersions;
            }
    
            public List<string> GetCurves() 
            {
                return curves;
            }
    
            public void SetCurves(List<string> curves) 
            {
                this.curves = curves;
            }
    
            public bool GetFipsEnforced() 
            {
                return fipsEnforced;
            }
    
            public void SetFipsEnforced(bool fipsEnforced) 
            {
                this.fipsEnforced = fipsEnforced;
            }
            
            
            public evteto.vapi.bindings.type.StructType _GetType() 
            {
                return ProfilesDefinitions.info.Value;
            }
            
            /// <summary>
            /// Maps each camelCase field to its snake_case wire name, for example protocolVersions
            /// to "protocol_versions"; the nested ProtocolVersionInfo list goes through the same
            /// field-type lookup as the plain values. Returns the owned StructValue itself, as the
            /// other structures do.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() 
            {
                __origStructValue.SetField("protocol_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocolVersions, _GetType().GetField("protocol_versions")));
                __origStructValue.SetField("curves", evteto.vapi.bindings.BindingsUtil.ToDataValue(curves, _GetType().GetField("curves")));
                __origStructValue.SetField("fips_enforced", evteto.vapi.bindings.BindingsUtil.ToDataValue(fipsEnforced, _GetType().GetField("fips_enforced")));
                return __origStructValue;
            }        
            
            /// <summary>
            /// Because fips_enforced is a bool field it always has a value to check, unlike the two
            /// lists, which may still be null.
            /// </summary>
            public void _Validate() 
            {
                _GetType().Validate(_GetDataValue());
            }        
            
            public bool _HasTypeNameOf<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }        
            
            public T _ConvertTo<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
                  
            public override bool Equals(object obj) 
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() 
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() 
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(ProfilesDefinitions.info.Value.Name);
            }
    
            #endregion
    
            // Structure Builder class for Info
            public sealed class Builder 
            {
                private List<ProtocolVersionInfo> protocolVersions;
                private List<string> curves;
                private bool fipsEnforced;
    
                /// <summary>
                /// fipsEnforced is required here, whereas a bare new Info() starts with false.
                /// </summary>
                public Builder(List<ProtocolVersionInfo> protocolVersions, List<string> curves, bool fipsEnforced) 
                {
                    this.protocolVersions = protocolVersions;
                    this.curves = curves;
                    this.fipsEnforced = fipsEnforced;
                }
        
                /// <summary>
                /// Builds a fresh Info per call; the two lists are shared by reference with the
                /// Builder and every earlier result.
                /// </summary>
                public Info Build() 
                {
                    Info stru = new Info();
                    stru.SetProtocolVersions(protocolVersions);
                    stru.SetCurves(curves);
                    stru.SetFipsEnforced(fipsEnforced);
                    return stru;
                }
            }
        };
        
        /// <summary>
        /// Pairs a profile string with its Info; ListResult holds a list of these as its "profiles"
        /// field.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
            // Information about this structure
            #region
            // Private fields of the structure type
            private string profile;
            /// <summary>
            /// Holds a reference to the caller's Info object, not a copy, so changes made to that
            /// Info after SetInfo are seen by this item too.
            /// </summary>
            private ProfilesTypes.Info info;
            // Original values received from VAPI use this field to store its properties.
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            public ListItem()
                : this(CreateEmptyStructValue())
            {}
    
            private ListItem(evteto.vapi.data.StructValue origStructValue) 
            {
                if (origStructValue == null) 
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public string GetProfile() 
            {
                return profile;
            }
    
            public void SetProfile(string profile) 
            {
                this.profile = profile;
            }
    
            public ProfilesTypes.Info GetInfo() 
            {
                return info;
            }
    
            public void SetInfo(ProfilesTypes.Info info) 
            {
                this.info = info;
            }
            
            
            public evteto.vapi.bindings.type.StructType _GetType() 
            {
                return ProfilesDefinitions.listItem.Value;
            }
            
            /// <summary>
            /// The nested Info is converted by the definition's "info" field type; while info is
            /// unset, null is what gets passed to that conversion.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() 
            {
                __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(profile, _GetType().GetField("profile")));
                __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
                return __origStructValue;
            }        
            
            public void _Validate() 
            {
                _GetType().Validate(_GetDataValue());
            }        
            
            public bool _HasTypeNameOf<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }        
            
            public T _ConvertTo<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
                  
            public override bool Equals(object obj) 
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() 
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() 
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(ProfilesDefinitions.listItem.Value.Name);
            }
    
            #endregion
    
            // Structure Builder class for ListItem
            public sealed class Builder 
            {
                private string profile;
                private ProfilesTypes.Info info;
    
                /// <summary>
                /// Both arguments are stored as given, including null.
                /// </summary>
                public Builder(string profile, ProfilesTypes.Info info) 
                {
                    this.profile = profile;
                    this.info = info;
                }
        
                /// <summary>
                /// Builds a new ListItem per call, sharing the same Info object across all of them.
                /// </summary>
                public ListItem Build() 
                {
                    ListItem stru = new ListItem();
                    stru.SetProfile(profile);
                    stru.SetInfo(info);
                    return stru;
                }
            }
        };
        
        /// <summary>
        /// Outermost structure of the nesting: one list of ListItem entries under the wire field
        /// "profiles".
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            // Information about this structure
            #region
            // Private fields of the structure type
            private List<ProfilesTypes.ListItem> profiles;
            // Original values received from VAPI use this field to store its properties.
            private readonly evteto.vapi.data.StructValue __origStructValue;
    
            public ListResult()
                : this(CreateEmptyStructValue())
            {}
    
            private ListResult(evteto.vapi.data.StructValue origStructValue) 
            {
                if (origStructValue == null) 
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public List<ProfilesTypes.ListItem> GetProfiles() 
            {
                return this.profiles;
            }
    
            public void SetProfiles(List<ProfilesTypes.ListItem> profiles) 
            {
                this.profiles = profiles;
            }
            
            
            /// <summary>
            /// Reads the shared listResult definition, whose "profiles" field type drives
            /// conversion of the whole list.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() 
            {
                return ProfilesDefinitions.listResult.Value;
            }
            
            public evteto.vapi.data.StructValue _GetDataValue() 
            {
                // A null list and an empty list are different inputs here; which one is converted
                // depends on what SetProfiles last received, and it is null if SetProfiles was
                // never called.
                __origStructValue.SetField("profiles", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.profiles, _GetType().GetField("profiles")));
                return __origStructValue;
            }        
            
            public void _Validate() 
            {
                _GetType().Validate(_GetDataValue());
            }        
            
            public bool _HasTypeNameOf<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }        
            
            public T _ConvertTo<T>() 
                where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
                  
            public override bool Equals(object obj) 
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() 
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() 
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(ProfilesDefinitions.listResult.Value.Name);
            }
    
            #endregion
    
            // Structure Builder class for ListResult
            public sealed class Builder 
            {
                private List<ProfilesTypes.ListItem> profiles;
    
                public Builder(List<ProfilesTypes.ListItem> profiles) 
                {
                    this.profiles = profiles;
                }
        
                /// <summary>
                /// A Builder given null yields a result whose profiles is null, the same as a bare
                /// new ListResult().
                /// </summary>
                public ListResult Build() 
                {
                    ListResult stru = new ListResult();
                    stru.SetProfiles(this.profiles);
                    return stru;
                }
            }
        };
    };
}
