namespace evteto.vcenter.namespace_management.storage {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.std;

    public class ProfilesTypes {
        public ProfilesTypes() {
        }

        /// <summary>
        /// An information of storage profile which contains zones and their matching
        /// datastores.
        ///
        /// <p>This class was added in vSphere API 8.0.0.1.</p>
        /// @since vSphere API 8.0.0.1
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string profile;
            private string profileName;
            private bool compatible;
            private System.Collections.Generic.List<ProfilesTypes.Item> items;
            private System.Collections.Generic.List<LocalizableMessage> incompatibilityReasons;
            /// <summary>
            /// Backing struct value that _GetDataValue writes into and returns; it is the same
            /// instance for the object's lifetime, so every call overwrites the same fields rather
            /// than building a new value.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {

            }

            /// <summary>
            /// Every public constructor funnels through here with a fresh empty struct value named
            /// after the Summary definition; a null value is rejected at once, so later field
            /// writes never hit a missing target.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Identifier of the storage profile.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public string GetProfile() {
                return profile;
            }

            /// <summary>
            /// Identifier of the storage profile.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public void SetProfile(string profile) {
                this.profile = profile;
            }

            /// <summary>
            /// Name of the storage profile.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public string GetProfileName() {
                return profileName;
            }

            /// <summary>
            /// Name of the storage profile.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public void SetProfileName(string profileName) {
                this.profileName = profileName;
            }

            /// <summary>
            /// Indicates whether the profile is compatible with namespace or not.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public bool GetCompatible() {
                return compatible;
            }

            /// <summary>
            /// Indicates whether the profile is compatible with namespace or not.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public void SetCompatible(bool compatible) {
                this.compatible = compatible;
            }

            /// <summary>
            /// Storage profile's zone and it's corresponding matching datastores.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public System.Collections.Generic.List<ProfilesTypes.Item> GetItems() {
                return items;
            }

            /// <summary>
            /// Storage profile's zone and it's corresponding matching datastores.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public void SetItems(System.Collections.Generic.List<ProfilesTypes.Item> items) {
                this.items = items;
            }

            /// <summary>
            /// Reason message why the profile is not compatible.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public System.Collections.Generic.List<LocalizableMessage> GetIncompatibilityReasons() {
                return incompatibilityReasons;
            }

            /// <summary>
            /// Reason message why the profile is not compatible.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public void SetIncompatibilityReasons(System.Collections.Generic.List<LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProfilesDefinitions.summary.Value;
            }

            /// <summary>
            /// Copies each property into the backing struct value under its wire name, such as
            /// profileName to "profile_name" and incompatibilityReasons to
            /// "incompatibility_reasons". A property added here without a matching field in
            /// ProfilesDefinitions.summary makes GetField fail to find it, so both must change
            /// together.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.profile, this._GetType().GetField("profile")));
                this.__origStructValue.SetField("profile_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.profileName, this._GetType().GetField("profile_name")));
                // compatible is a bool, so it is always written as true or false; an unset Summary
                // reports false, never absent.
                this.__origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatible, this._GetType().GetField("compatible")));
                this.__origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, this._GetType().GetField("items")));
                this.__origStructValue.SetField("incompatibility_reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.incompatibilityReasons, this._GetType().GetField("incompatibility_reasons")));
                // The returned value is the object's own backing instance, so a caller who changes
                // it also changes what this object later serializes.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validation runs against a freshly synced data value, so setter changes made after
            /// construction are included.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks the type name carried by the backing struct value, which is the Summary
            /// definition's name set when the object was created.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to the bindings library, so the two stay
            /// consistent with each other as long as neither is overridden separately.
            /// </summary>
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
            /// The struct value takes its name from the Lazy definition, so creating the first
            /// Summary forces ProfilesDefinitions.summary to build.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProfilesDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link Summary}. 
            /// </summary>
            public sealed class Builder {
                private string profile;
                private string profileName;
                private bool compatible;
                private System.Collections.Generic.List<ProfilesTypes.Item> items;
                private System.Collections.Generic.List<LocalizableMessage> incompatibilityReasons;

                /// <summary>
                /// Every field is a required constructor argument; null lists and strings are
                /// accepted as given and only checked when _Validate runs.
                /// </summary>
                public Builder(String profile, String profileName, bool compatible, System.Collections.Generic.List<ProfilesTypes.Item> items, System.Collections.Generic.List<LocalizableMessage> incompatibilityReasons) {
                    this.profile = profile;
                    this.profileName = profileName;
                    this.compatible = compatible;
                    this.items = items;
                    this.incompatibilityReasons = incompatibilityReasons;
                }

                /// <summary>
                /// Each Build call yields a new Summary, but the lists are handed over by
                /// reference, so several built objects can share and mutate the same list.
                /// </summary>
                public ProfilesTypes.Summary Build() {
                    ProfilesTypes.Summary newStruct = new ProfilesTypes.Summary();
                    newStruct.SetProfile(profile);
                    newStruct.SetProfileName(profileName);
                    newStruct.SetCompatible(compatible);
                    newStruct.SetItems(items);
                    newStruct.SetIncompatibilityReasons(incompatibilityReasons);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Zone and it's corresponding matching datastores to the storage profile.
        ///
        /// <p>This class was added in vSphere API 8.0.0.1.</p>
        /// @since vSphere API 8.0.0.1
        /// </summary>
        public sealed class Item : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string zone;
            private System.Collections.Generic.List<string> datastores;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Item() : this(CreateEmptyStructValue()) {

            }

            /// <summary>
            /// Same null guard as Summary: the backing value is the empty struct value named by
            /// ProfilesDefinitions.item.
            /// </summary>
            private Item(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Zone associated with the storage profile.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public string GetZone() {
                return zone;
            }

            /// <summary>
            /// Zone associated with the storage profile.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public void SetZone(string zone) {
                this.zone = zone;
            }

            /// <summary>
            /// Managed object ids of the supervisor datastores that match a storage
            /// profile's rules.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public System.Collections.Generic.List<string> GetDatastores() {
                return datastores;
            }

            /// <summary>
            /// Managed object ids of the supervisor datastores that match a storage
            /// profile's rules.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>
            public void SetDatastores(System.Collections.Generic.List<string> datastores) {
                this.datastores = datastores;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProfilesDefinitions.item.Value;
            }

            /// <summary>
            /// Wire names are "zone" and "datastores"; they must match the fields declared in
            /// ProfilesDefinitions.item or GetField will not resolve them.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone, this._GetType().GetField("zone")));
                this.__origStructValue.SetField("datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastores, this._GetType().GetField("datastores")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProfilesDefinitions.item.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link Item}. 
            /// </summary>
            public sealed class Builder {
                private string zone;
                private System.Collections.Generic.List<string> datastores;

                /// <summary>
                /// Both values are stored as given; a null datastores list passes here and is only
                /// caught by _Validate if the type requires it.
                /// </summary>
                public Builder(String zone, System.Collections.Generic.List<string> datastores) {
                    this.zone = zone;
                    this.datastores = datastores;
                }

                /// <summary>
                /// The datastores list is shared by reference with the built Item and with any
                /// other Item built from this Builder.
                /// </summary>
                public ProfilesTypes.Item Build() {
                    ProfilesTypes.Item newStruct = new ProfilesTypes.Item();
                    newStruct.SetZone(zone);
                    newStruct.SetDatastores(datastores);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Describes the filter criteria used to list storage profiles in a vCenter
        /// Server system.
        ///
        /// <p>This class <b>does not</b> represent any vSphere/ESX type defined in the
        /// vCenter Server API documentation.</p>
        /// <p>This class was added in vSphere API 8.0.0.1.</p>
        /// @since vSphere API 8.0.0.1
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private System.Collections.Generic.List<string> zones;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {

            }

            /// <summary>
            /// Same null guard as the other structures, backed by the empty struct value of
            /// ProfilesDefinitions.filterSpec.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Zones for which with which filter will be used to match storage
            /// profiles.
            ///
            /// If it is None or empty list, then all storage profiles will be
            /// included.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>

            public System.Collections.Generic.List<string> GetZones() {
                return this.zones;
            }

            /// <summary>
            /// Zones for which with which filter will be used to match storage
            /// profiles.
            ///
            /// If it is None or empty list, then all storage profiles will be
            /// included.
            ///
            /// <p>This attribute was added in vSphere API 8.0.0.1.</p>
            /// @sinceSDK vSphere API 8.0.0.1
            /// </summary>

            public void SetZones(System.Collections.Generic.List<string> zones) {
                this.zones = zones;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ProfilesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// zones is written as-is; per the property documentation a null or empty list means no
            /// zone filtering, so both are meaningful and must not be replaced with a default.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zones, this._GetType().GetField("zones")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ProfilesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link FilterSpec}. 
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<string> zones;

                /// <summary>
                /// A null zones argument is allowed and means all storage profiles are included.
                /// </summary>
                public Builder(System.Collections.Generic.List<string> zones) {
                    this.zones = zones;
                }

                public ProfilesTypes.FilterSpec Build() {
                    ProfilesTypes.FilterSpec newStruct = new ProfilesTypes.FilterSpec( );
                    newStruct.SetZones(this.zones);
                    return newStruct;
                }
            }
        }

    }
}
