using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice.reports.clusters {


    /// <summary>
    /// Holds the client-side bindings for the protection_groups report structures. Each nested
    /// class keeps its values in plain C# fields and copies them into its StructValue only when
    /// _GetDataValue runs.
    /// </summary>
    public class ProtectionGroupsTypes {
        ///<summary>
        /// <p>
        /// </p>
        ///
        ///<para>
        /// <b>Note:</b> This class represents a {@link com.evteto.vapi.bindings.StructValue}
        /// class in IDL file and is mapped to the IDL structure
        /// <tt>com.evteto.snapservice.reports.clusters.protection_groups.filter_spec</tt>.
        ///</para>
        /// </summary>
        ///<remarks>
        /// The {@link com.evteto.snapservice_v1} module
        /// defines these structures.
        ///</remarks>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Starts as false. A FilterSpec from the default constructor or from a Builder
            /// therefore always has a replication value, and there is no unset state on the C#
            /// side.
            /// </summary>
            private bool replication;
            /// <summary>
            /// The single StructValue this instance writes into for its whole lifetime. It is
            /// created empty with only the type name, and _GetDataValue overwrites it field by
            /// field on every call.
            /// </summary>
            private readonly StructValue __origStructValue;

            ///<summary>
            /// Default constructor which initializes all the fields with default values
            ///</summary>
           
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
               
                // In this file the only caller passes a freshly created empty StructValue, so this
                // check matters only if another path into this constructor is added.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            ///<summary>
            /// Return the value of field <tt>replication</tt>.
            ///</summary>
            
            public bool GetReplication() {
                // Reads the C# field, not the StructValue, so a value set earlier is returned even
                // if _GetDataValue has never run.
                return this.replication;
            }

            ///<summary>
            /// Set the value of field
            /// <tt>replication</tt>.
            ///
            /// <param>
            ///<tt>replication</tt> Value to be set.
            ///</param>
            ///</summary>
            public void SetReplication(bool replication) {
                // Only the field changes here. The stored StructValue keeps its old replication
                // value until the next _GetDataValue call.
                this.replication = replication;
            }

            ///<summary>
            /// Return the VAPI type of the structure.
            ///</summary>
            /// <return>
            /// {@link com.evteto.vapi.bindings.type.StructType} representing
            /// the VAPI type of the structure.
            /// </return>
            public StructType _GetType() {
                // The StructType comes from a Lazy shared by all instances. The first call builds
                // it, and later calls reuse the same object.
                return evteto.snapservice.reports.clusters.ProtectionGroupsDefinitions.filterSpec.Value;
            }

           
             ///<summary>
            /// Return the {@link com.evteto.vapi.bindings.StructValue} representing the structure.
            ///</summary>
            /// <return>
            /// {@link com.evteto.vapi.bindings.StructValue} representing
            /// the structure.
            /// </return>
            public StructValue _GetDataValue() {
                // This mutates the stored StructValue in place and returns that same instance. A
                // StructValue obtained earlier therefore also shows later setter changes once this
                // runs again, and a caller needing a fixed snapshot has to copy it.
                this.__origStructValue.SetField("replication", BindingsUtil.ToDataValue(this.replication, _GetType().GetField("replication")));
                return this.__origStructValue;
            }

            ///<summary>
            /// Validates all constrains of this structure.
            ///</summary>
            /// <throws>
            /// ConstraintViolationException
            ///</throws>
            public void _Validate() {
                // Going through _GetDataValue makes validation see the current field values rather
                // than whatever was copied last. As a side effect, the stored StructValue is
                // refreshed.
                this._GetType().Validate(this._GetDataValue());
            }

             ///<summary>
            /// Checks if this FilterSpec structure is of the type
            /// <tt></tt>.
            ///
            ///</summary>
            /// <return>
            /// true if this structure is of type
            /// <tt></tt>.
            /// false otherwise .
            /// </return>
            ///<remarks>
            /// T now can only be a concrete subclass, since is an inner class of
            /// com.evteto.snapservice.reports.clusters.protection_groups.
            /// To change this the code generation needs to be updated.
            ///</remarks>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                // Checks the stored StructValue, whose type name is fixed when it is created, so
                // the answer does not depend on whether _GetDataValue has run.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///<summary>
            /// Converts this FilterSpec structure into the instance of type
            /// <tt></tt>.
            /// T now can only be a concrete subclass, since is an inner class of
            /// com.evteto.snapservice.reports.clusters.protection_groups.
            /// To change this the code generation needs to be updated.
            ///
            ///</summary>
            /// <return>
            /// instance of type
            /// <tt></tt>.
            /// from this structure.
            /// </return>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if the passed in object is equal to this object
            /// </summary>
            /// <param name="obj">Object to be checked</param>
            /// <returns>true if the passed in object is equal to this object n false otherwise</returns>
            public override bool Equals(object obj) {
                // Equality delegates to BindingsUtil, and GetHashCode below does the same. Keep
                // the two paired so that instances comparing equal also hash alike as dictionary
                // keys.
                return BindingsUtil.AreEqual(this, obj);
            }
            ///<summary>
            /// Computes the hash code of this object
            /// </summary>
            /// <returns>The hash code of the object</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Converts the current instance to string representation.
            /// </summary>
            /// <returns>String representation of the current instance.</returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// Returns an empty <see cref="StructValue"/> representing the structure.
            /// 
            /// <returns>
            /// StructValue with all the fields unset.
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set here. Every field stays unset until _GetDataValue
                // fills it.
                return new StructValue(ProtectionGroupsDefinitions.filterSpec.Value.Name);
            }
            ///<summary>
            /// Builder class for creating an instance of type {@link FilterSpec}
            ///</summary>
            //
            // The Builder for {@code FilterSpec} instances.
            //
            public sealed class Builder {
                ///<summary>
                /// Field for Replication : Used to set or update the replication state..
                ///</summary>
                private bool replication;

                ///<summary>
                /// Set the value for {@link FilterSpec#replication} field of the structure and return the reference
                /// to the builder to facilitate construction of the {@link FilterSpec} with chained calls.
                ///
                /// <param>Used to set or update the replication state.</param>
                ///</summary>
                public Builder(bool replication) {
                    // replication is taken by the constructor because the builder has no setter
                    // for it.
                    this.replication = replication;
                }

                ///<summary>
                /// Build the instance of the {@link FilterSpec} using the field values set on the builder
                ///</summary>
                public FilterSpec Build() {
                    // Each Build call creates a new FilterSpec, so one builder can produce several
                    // independent instances.
                    FilterSpec newStructure = new FilterSpec();
                    newStructure.SetReplication(this.replication);
                    return newStructure;
                }
            }
        }

        ///<summary>
        /// <p>
        /// Represents information about a protection group.
        /// </p>
        ///
        ///<para>
        /// <b>Note:</b> This class represents a {@link com.evteto.vapi.bindings.StructValue}
        /// class in IDL file and is mapped to the IDL structure
        /// <tt>com.evteto.snapservice.reports.clusters.protection_groups.info</tt>.
        ///</para>
        /// </summary>
        ///<remarks>
        /// The {@link com.evteto.snapservice_v1} module
        /// defines these structures.
        ///</remarks>
        public sealed class ProtectionGroupInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// No setter checks the name. The declared constraints are checked only when _Validate
            /// is called.
            /// </summary>
            private string name;
            private bool deleted;
            /// <summary>
            /// Keeps the default for ProtectionGroupStatus unless SetStatus is called.
            /// </summary>
            private ProtectionGroupStatus status;
            private readonly StructValue __origStructValue;

            ///<summary>
            /// Default constructor which initializes all the fields with default values
            ///</summary>
           
            public ProtectionGroupInfo() : this(CreateEmptyStructValue()) {
            }

            private ProtectionGroupInfo(StructValue origStructValue) {
               
                // As in FilterSpec, the only caller in this file passes a fresh empty StructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            ///<summary>
            /// Return the value of field <tt>name</tt>.
            ///</summary>
            
            public string GetName() {
                return this.name;
            }

            ///<summary>
            /// Set the value of field
            /// <tt>name</tt>.
            ///
            /// <param>
            ///<tt>name</tt> Value to be set.
            ///</param>
            ///</summary>
            public void SetName(string name) {
                // Stores the value as given; no check is made here for a null or empty name.
                this.name = name;
            }

            ///<summary>
            /// Return the value of field <tt>deleted</tt>.
            ///</summary>
            
            public bool GetDeleted() {
                return this.deleted;
            }

            ///<summary>
            /// Set the value of field
            /// <tt>deleted</tt>.
            ///
            /// <param>
            ///<tt>deleted</tt> Value to be set.
            ///</param>
            ///</summary>
            public void SetDeleted(bool deleted) {
                this.deleted = deleted;
            }

            ///<summary>
            /// Return the value of field <tt>status</tt>.
            ///</summary>
            
            public ProtectionGroupStatus GetStatus() {
                return this.status;
            }

            ///<summary>
            /// Set the value of field
            /// <tt>status</tt>.
            ///
            /// <param>
            ///<tt>status</tt> Value to be set.
            ///</param>
            ///</summary>
            public void SetStatus(ProtectionGroupStatus status) {
                this.status = status;
            }

            ///<summary>
            /// Return the VAPI type of the structure.
            ///</summary>
            /// <return>
            /// {@link com.evteto.vapi.bindings.type.StructType} representing
            /// the VAPI type of the structure.
            /// </return>
            public StructType _GetType() {
                return evteto.snapservice.reports.clusters.ProtectionGroupsDefinitions.protectionGroupInfo.Value;
            }

           
             ///<summary>
            /// Return the {@link com.evteto.vapi.bindings.StructValue} representing the structure.
            ///</summary>
            /// <return>
            /// {@link com.evteto.vapi.bindings.StructValue} representing
            /// the structure.
            /// </return>
            public StructValue _GetDataValue() {
                // All three fields are written on every call, whatever their current values. A
                // field never set is therefore written with its default rather than left out.
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("deleted", BindingsUtil.ToDataValue(this.deleted, _GetType().GetField("deleted")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                return this.__origStructValue;
            }

            ///<summary>
            /// Validates all constrains of this structure.
            ///</summary>
            /// <throws>
            /// ConstraintViolationException
            ///</throws>
            public void _Validate() {
                // Refreshes the stored StructValue before validating, so constraints are checked
                // against the current field values.
                this._GetType().Validate(this._GetDataValue());
            }

             ///<summary>
            /// Checks if this ProtectionGroupInfo structure is of the type
            /// <tt></tt>.
            ///
            ///</summary>
            /// <return>
            /// true if this structure is of type
            /// <tt></tt>.
            /// false otherwise .
            /// </return>
            ///<remarks>
            /// T now can only be a concrete subclass, since is an inner class of
            /// com.evteto.snapservice.reports.clusters.protection_groups.
            /// To change this the code generation needs to be updated.
            ///</remarks>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///<summary>
            /// Converts this ProtectionGroupInfo structure into the instance of type
            /// <tt></tt>.
            /// T now can only be a concrete subclass, since is an inner class of
            /// com.evteto.snapservice.reports.clusters.protection_groups.
            /// To change this the code generation needs to be updated.
            ///
            ///</summary>
            /// <return>
            /// instance of type
            /// <tt></tt>.
            /// from this structure.
            /// </return>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if the passed in object is equal to this object
            /// </summary>
            /// <param name="obj">Object to be checked</param>
            /// <returns>true if the passed in object is equal to this object n false otherwise</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            ///<summary>
            /// Computes the hash code of this object
            /// </summary>
            /// <returns>The hash code of the object</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Converts the current instance to string representation.
            /// </summary>
            /// <returns>String representation of the current instance.</returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// Returns an empty <see cref="StructValue"/> representing the structure.
            /// 
            /// <returns>
            /// StructValue with all the fields unset.
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set. name, deleted and status stay unset until
                // _GetDataValue writes them.
                return new StructValue(ProtectionGroupsDefinitions.protectionGroupInfo.Value.Name);
            }
            ///<summary>
            /// Builder class for creating an instance of type {@link ProtectionGroupInfo}
            ///</summary>
            //
            // The Builder for {@code ProtectionGroupInfo} instances.
            //
            public sealed class Builder {
                ///<summary>
                /// Field for Name : The name of the protection group.
                ///</summary>
                private string name;

                ///<summary>
                /// Field for Deleted : whether the protection group had been deleted, but is being kept because members are hung off of it.
                ///</summary>
                private bool deleted;

                ///<summary>
                /// Field for Status : The current status of the protection group.
                ///</summary>
                private ProtectionGroupStatus status;

                ///<summary>
                /// Set the value for {@link ProtectionGroupInfo#name} field of the structure and return the reference
                /// to the builder to facilitate construction of the {@link ProtectionGroupInfo} with chained calls.
                ///
                /// <param>The name of the protection group.</param>
                ///<param name="deleted">whether the protection group had been deleted, but is being kept because members are hung off of it.</param>
                ///</summary>
                public Builder(string name, bool deleted) {
                    // name and deleted are taken by the constructor; status is the only field a
                    // caller can skip on this builder.
                    this.name = name;
                    this.deleted = deleted;
                }

                ///<summary>
                /// Set the value of {@link ProtectionGroupInfo#status} to the builder
                /// 
                /// <param>
                /// The current status of the protection group.
                /// </param>
                /// <return>
                /// {@link Builder} class reference
                /// </return>
                ///</summary>
                public Builder SetStatus(ProtectionGroupStatus status) {
                    // Returns the same builder so calls can be chained. A second call replaces the
                    // earlier status.
                    this.status = status;
                    return this;
                }
                ///<summary>
                /// Build the instance of the {@link ProtectionGroupInfo} using the field values set on the builder
                ///</summary>
                public ProtectionGroupInfo Build() {
                    // Build copies all three values. A status never set on the builder therefore
                    // reaches the new instance as the builder field's default.
                    ProtectionGroupInfo newStructure = new ProtectionGroupInfo();
                    newStructure.SetName(this.name);
                    newStructure.SetDeleted(this.deleted);
                    newStructure.SetStatus(this.status);
                    return newStructure;
                }
            }
        }

        ///<summary>
        /// <p>
        /// Each item describes the identifier and protection group info for a
        /// protection group.
        /// </p>
        /// 
        ///<para>
        /// <b>Note:</b> This class represents a {@link com.evteto.vapi.bindings.StructValue}
        /// class in IDL file and is mapped to the IDL structure
        /// <tt>com.evteto.snapservice.reports.clusters.protection_groups.list_item</tt>.
        ///</para>
        /// </summary>
        ///<remarks>
        /// The {@link com.evteto.snapservice_v1} module
        /// defines these structures.
        ///</remarks>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The group identifier is kept as a plain string, with no format check on this side.
            /// </summary>
            private string pg;
            /// <summary>
            /// Holds a reference to the ProtectionGroupInfo object, not a copy. Changes made
            /// through that object later show up here and in the next _GetDataValue.
            /// </summary>
            private ProtectionGroupInfo info;
            private readonly StructValue __origStructValue;

            ///<summary>
            /// Default constructor which initializes all the fields with default values
            ///</summary>
           
            public ListItem() : this(CreateEmptyStructValue()) {
            }

            private ListItem(StructValue origStructValue) {
               
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            ///<summary>
            /// Return the value of field <tt>pg</tt>.
            ///</summary>
            
            public string GetPg() {
                return this.pg;
            }

            ///<summary>
            /// Set the value of field
            /// <tt>pg</tt>.
            ///
            /// <param>
            ///<tt>pg</tt> Value to be set.
            ///</param>
            ///</summary>
            public void SetPg(string pg) {
                this.pg = pg;
            }

            ///<summary>
            /// Return the value of field <tt>info</tt>.
            ///</summary>
            
            public ProtectionGroupInfo GetInfo() {
                return this.info;
            }

            ///<summary>
            /// Set the value of field
            /// <tt>info</tt>.
            ///
            /// <param>
            ///<tt>info</tt> Value to be set.
            ///</param>
            ///</summary>
            public void SetInfo(ProtectionGroupInfo info) {
                // Stores the caller's instance as is; the setter does not reject null.
                this.info = info;
            }

            ///<summary>
            /// Return the VAPI type of the structure.
            ///</summary>
            /// <return>
            /// {@link com.evteto.vapi.bindings.type.StructType} representing
            /// the VAPI type of the structure.
            /// </return>
            public StructType _GetType() {
                return evteto.snapservice.reports.clusters.ProtectionGroupsDefinitions.listItem.Value;
            }

           
             ///<summary>
            /// Return the {@link com.evteto.vapi.bindings.StructValue} representing the structure.
            ///</summary>
            /// <return>
            /// {@link com.evteto.vapi.bindings.StructValue} representing
            /// the structure.
            /// </return>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("pg", BindingsUtil.ToDataValue(this.pg, _GetType().GetField("pg")));
                // The declared field type from _GetType is passed with the value; for this field
                // it is the nested info structure.
                this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return this.__origStructValue;
            }

            ///<summary>
            /// Validates all constrains of this structure.
            ///</summary>
            /// <throws>
            /// ConstraintViolationException
            ///</throws>
            public void _Validate() {
                // Refreshes the stored StructValue first, so pg and info are validated as they are
                // now.
                this._GetType().Validate(this._GetDataValue());
            }

             ///<summary>
            /// Checks if this ListItem structure is of the type
            /// <tt></tt>.
            ///
            ///</summary>
            /// <return>
            /// true if this structure is of type
            /// <tt></tt>.
            /// false otherwise .
            /// </return>
            ///<remarks>
            /// T now can only be a concrete subclass, since is an inner class of
            /// com.evteto.snapservice.reports.clusters.protection_groups.
            /// To change this the code generation needs to be updated.
            ///</remarks>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///<summary>
            /// Converts this ListItem structure into the instance of type
            /// <tt></tt>.
            /// T now can only be a concrete subclass, since is an inner class of
            /// com.evteto.snapservice.reports.clusters.protection_groups.
            /// To change this the code generation needs to be updated.
            ///
            ///</summary>
            /// <return>
            /// instance of type
            /// <tt></tt>.
            /// from this structure.
            /// </return>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if the passed in object is equal to this object
            /// </summary>
            /// <param name="obj">Object to be checked</param>
            /// <returns>true if the passed in object is equal to this object n false otherwise</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            ///<summary>
            /// Computes the hash code of this object
            /// </summary>
            /// <returns>The hash code of the object</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Converts the current instance to string representation.
            /// </summary>
            /// <returns>String representation of the current instance.</returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// Returns an empty <see cref="StructValue"/> representing the structure.
            /// 
            /// <returns>
            /// StructValue with all the fields unset.
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProtectionGroupsDefinitions.listItem.Value.Name);
            }
            ///<summary>
            /// Builder class for creating an instance of type {@link ListItem}
            ///</summary>
            //
            // The Builder for {@code ListItem} instances.
            //
            public sealed class Builder {
                ///<summary>
                /// Field for Pg : Identifier for a protection group instance.
                ///</summary>
                private string pg;

                ///<summary>
                /// Field for Info : Attributes for a given protection group.
                ///</summary>
                private ProtectionGroupInfo info;

                ///<summary>
                /// Set the value for {@link ListItem#pg} field of the structure and return the reference
                /// to the builder to facilitate construction of the {@link ListItem} with chained calls.
                ///
                /// <param>Identifier for a protection group instance.</param>
                ///<param name="info">Attributes for a given protection group.</param>
                ///</summary>
                public Builder(string pg, ProtectionGroupInfo info) {
                    // Both fields are taken by the constructor, and the builder has no chained
                    // setters.
                    this.pg = pg;
                    this.info = info;
                }

                ///<summary>
                /// Build the instance of the {@link ListItem} using the field values set on the builder
                ///</summary>
                public ListItem Build() {
                    // The built item shares the same ProtectionGroupInfo object that was given to
                    // the builder.
                    ListItem newStructure = new ListItem();
                    newStructure.SetPg(this.pg);
                    newStructure.SetInfo(this.info);
                    return newStructure;
                }
            }
        }

        ///<summary>
        /// <p>
        /// The result of listing protection groups.
        /// </p>
        /// 
        ///<para>
        /// <b>Note:</b> This class represents a {@link com.evteto.vapi.bindings.StructValue}
        /// class in IDL file and is mapped to the IDL structure
        /// <tt>com.evteto.snapservice.reports.clusters.protection_groups.list_result</tt>.
        ///</para>
        /// </summary>
        ///<remarks>
        /// The {@link com.evteto.snapservice_v1} module
        /// defines these structures.
        ///</remarks>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The list is held by reference. Items added to or removed from the caller's list
            /// after SetItems or Build are visible here, and the field stays null until a list is
            /// set.
            /// </summary>
            private List<ListItem> items;
            private readonly StructValue __origStructValue;

            ///<summary>
            /// Default constructor which initializes all the fields with default values
            ///</summary>
           
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
               
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            ///<summary>
            /// Return the value of field <tt>items</tt>.
            ///</summary>
            
            public List<ListItem> GetItems() {
                // Returns the live list, so a caller editing it changes this result directly.
                return this.items;
            }

            ///<summary>
            /// Set the value of field
            /// <tt>items</tt>.
            ///
            /// <param>
            ///<tt>items</tt> Value to be set.
            ///</param>
            ///</summary>
            public void SetItems(List<ListItem> items) {
                this.items = items;
            }

            ///<summary>
            /// Return the VAPI type of the structure.
            ///</summary>
            /// <return>
            /// {@link com.evteto.vapi.bindings.type.StructType} representing
            /// the VAPI type of the structure.
            /// </return>
            public StructType _GetType() {
                return evteto.snapservice.reports.clusters.ProtectionGroupsDefinitions.listResult.Value;
            }

           
             ///<summary>
            /// Return the {@link com.evteto.vapi.bindings.StructValue} representing the structure.
            ///</summary>
            /// <return>
            /// {@link com.evteto.vapi.bindings.StructValue} representing
            /// the structure.
            /// </return>
            public StructValue _GetDataValue() {
                // The whole list is converted on every call, so the work grows with the number of
                // items.
                this.__origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
                return this.__origStructValue;
            }

            ///<summary>
            /// Validates all constrains of this structure.
            ///</summary>
            /// <throws>
            /// ConstraintViolationException
            ///</throws>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

             ///<summary>
            /// Checks if this ListResult structure is of the type
            /// <tt></tt>.
            ///
            ///</summary>
            /// <return>
            /// true if this structure is of type
            /// <tt></tt>.
            /// false otherwise .
            /// </return>
            ///<remarks>
            /// T now can only be a concrete subclass, since is an inner class of
            /// com.evteto.snapservice.reports.clusters.protection_groups.
            /// To change this the code generation needs to be updated.
            ///</remarks>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            ///<summary>
            /// Converts this ListResult structure into the instance of type
            /// <tt></tt>.
            /// T now can only be a concrete subclass, since is an inner class of
            /// com.evteto.snapservice.reports.clusters.protection_groups.
            /// To change this the code generation needs to be updated.
            ///
            ///</summary>
            /// <return>
            /// instance of type
            /// <tt></tt>.
            /// from this structure.
            /// </return>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if the passed in object is equal to this object
            /// </summary>
            /// <param name="obj">Object to be checked</param>
            /// <returns>true if the passed in object is equal to this object n false otherwise</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            ///<summary>
            /// Computes the hash code of this object
            /// </summary>
            /// <returns>The hash code of the object</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Converts the current instance to string representation.
            /// </summary>
            /// <returns>String representation of the current instance.</returns>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// Returns an empty <see cref="StructValue"/> representing the structure.
            /// 
            /// <returns>
            /// StructValue with all the fields unset.
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProtectionGroupsDefinitions.listResult.Value.Name);
            }
            ///<summary>
            /// Builder class for creating an instance of type {@link ListResult}
            ///</summary>
            //
            // The Builder for {@code ListResult} instances.
            //
            public sealed class Builder {
                ///<summary>
                /// Field for Items : The list of objects.
                ///</summary>
                private List<ListItem> items;

                ///<summary>
                /// Set the value for {@link ListResult#items} field of the structure and return the reference
                /// to the builder to facilitate construction of the {@link ListResult} with chained calls.
                ///
                /// <param>The list of objects.</param>
                ///</summary>
                public Builder(List<ListItem> items) {
                    // The list is not copied, here or in Build. The built ListResult and the
                    // caller share the same List instance.
                    this.items = items;
                }

                ///<summary>
                /// Build the instance of the {@link ListResult} using the field values set on the builder
                ///</summary>
                public ListResult Build() {
                    ListResult newStructure = new ListResult();
                    newStructure.SetItems(this.items);
                    return newStructure;
                }
            }
        }
    }
}
