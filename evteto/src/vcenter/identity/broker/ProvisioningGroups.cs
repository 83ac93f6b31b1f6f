using System;
using System.Linq;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.identity.broker{
    /// <summary>
    /// The  {@include.type ProvisioningGroups} class defines the
    /// provisioning groups information.
    /// </summary>
    /// <remarks>
    /// The structure is not thread-safe and should not be shared between
    /// threads.
    /// </remarks>
    public sealed class ProvisioningGroups : evteto.vapi.bindings.IStaticStructure  {
        /// <summary>
        /// &lt;p&gt;Provisioning groups&#39; domain&lt;/p&gt;
        /// </summary>
        private string domain;
        /// <summary>
        /// &lt;p&gt;The list of provisioning group names.&lt;/p&gt;
        /// </summary>
        private List<string> groupNames;
        /// <summary>
        /// Holds the wire form of this structure. Domain and group names reach it only through
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize the contents.
        /// <summary>
        public ProvisioningGroups() 
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Internal constructor to wrap an existing StructValue.
        /// </summary>
        private ProvisioningGroups(StructValue origStructValue) {
            // A null wrap target would fail on first use, so it is rejected here with a
            // NullReferenceException.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // Only the public constructor reaches here, and it always passes a fresh empty value
            // of this IDL type.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of the
        /// <see cref="ProvisioningGroups"/>
        /// <c>domain</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="ProvisioningGroups"/>
        /// <c>domain</c>.
        /// </return>
        public  string GetDomain() {
            // Returns the domain as set. It is null until it is set directly or through the
            // builder.
            return this.domain;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="ProvisioningGroups"/>
        /// <c>domain</c>.
        /// </summary>
        /// <param name="domain">
        /// The new value of the
        /// <see cref="ProvisioningGroups"/>
        /// <c>domain</c>.
        /// </param>
        public  void SetDomain(string domain) {
            // No check is made on the value. An empty or null domain is caught, if at all, only by
            // _Validate.
            this.domain = domain;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="ProvisioningGroups"/>
        /// <c>groupNames</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="ProvisioningGroups"/>
        /// <c>groupNames</c>.
        /// </return>
        public  List<string> GetGroupNames() {
            // Returns the stored list itself. Edits to it change what is sent later.
            return groupNames;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="ProvisioningGroups"/>
        /// <c>groupNames</c>.
        /// </summary>
        /// <param name="groupNames">
        /// The new value of the
        /// <see cref="ProvisioningGroups"/>
        /// <c>groupNames</c>.
        /// </param>
        public  void SetGroupNames(List<string> groupNames) {
            // Stores the reference without copying. Duplicate names in the list are kept as given.
            this.groupNames = groupNames;
        }

        /// <summary>
        /// Return the IDL type of this structure.
        /// </summary>
        /// <return>
        /// A StructType instance that corresponds to the IDL type.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.provisioningGroups.Value;
        }

        /// <summary>
        /// Return a DataValue instance that represents this structure.
        /// </summary>
        /// <return>
        /// A StructValue instance.
        /// </return>
        public StructValue _GetDataValue() {
            // The IDL names domain and group_names must match the structure definition exactly, or
            // the field is not recognized.
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain")));
            __origStructValue.SetField("group_names", BindingsUtil.ToDataValue(groupNames, _GetType().GetField("group_names")));
            // Returns the shared wrapped value, which each call overwrites in place.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="System.Exception">
        /// If the structure is not valid.
        /// </exception>
        public void _Validate() {
            // Converts first so that validation sees the current domain and group names.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the type name of this structure.
        /// </summary>
        /// <typeparam name="SUBTYPE">
        /// Expected type.
        /// </typeparam>
        /// <return>
        /// true if the type is identical, false otherwise.
        /// </return>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004")]
        public bool _HasTypeNameOf<SUBTYPE>() 
            where SUBTYPE : evteto.vapi.bindings.IStructure {
            // Checks the type name stored in the wrapped value at construction.
            return BindingsUtil.HasTypeNameOf<SUBTYPE>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this structure instance to the corresponding subclass.
        /// </summary>
        /// <typeparam name="SUBTYPE">
        /// Derived IDL class type.
        /// </typeparam>
        /// <return>
        /// An instance of the derived class.
        /// </return>
        /// <exception cref="System.InvalidCastException">
        /// If the dynamic type of the value does not match the requested type.
        /// </exception>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004")]
        public SUBTYPE _ConvertTo<SUBTYPE>() 
            where SUBTYPE : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<SUBTYPE>(this);
        }

        /// <summary>
        /// Indicates whether the {@code obj} is "equal to" the instance. It
        /// checks equality for all data fields present in the structure.
        /// </summary>
        /// <param name="obj">
        /// The reference object with which to compare.
        /// </param>
        /// <return>
        /// <c>true</c> if the current object is "equal to" the structure instance.
        /// </return>
        public override bool Equals(object obj) {
            // Equality and GetHashCode both go through the bindings helper, so they agree.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Calculates the hash code of this instance. This method is overridden to
        /// match the behavior of {@link #equals}.
        /// </summary>
        /// <return>
        /// The hash code of this structure instance.
        /// </return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance. All instance fields are
        /// output for this method.
        /// </summary>
        /// <return>
        /// A string representation of this structure instance.
        /// </return>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Creates a value that carries only the structure's type name.
            return new StructValue(StructDefinitions.provisioningGroups.Value.Name);
        }



        /// <summary>
        /// Builder class for ProvisioningGroups structure class
        /// @exampleText
        /// <p>
        /// The example below shows how to set up the preprovisioned groups
        /// using ProvisioningGroups structure class:
        /// </p>
        /// <p>
        /// <pre>
        /// import java.util.Arrays;
        /// import java.util.ArrayList;
        /// ProvisioningGroups ps = new ProvisioningGroups.Builder("mydomain",
        ///       Arrays.asList("group1", "group2", "group3"))
        ///       .build();
        /// </pre>
        /// </p>
        /// @exampleText
        /// </summary>
        public sealed class Builder  {
            /// <summary>
            /// Both values are taken by the constructor because they are the required fields of
            /// this structure.
            /// </summary>
            private string domain;
            private List<string> groupNames;

            /// <summary>
            /// Initialize a Builder instance for Context creation. All the required
            /// structure fields are taken as arguments.
            /// </summary>
            /// <param name="domain">
            /// &lt;p&gt;Provisioning groups&#39; domain&lt;/p&gt;
            /// </param>
            /// <param name="groupNames">
            /// &lt;p&gt;The list of provisioning group names.&lt;/p&gt;
            /// </param>
            public Builder(string domain, List<string> groupNames) {
                // Null is accepted here. A missing domain only shows up when the built structure
                // is validated.
                this.domain = domain;
                this.groupNames = groupNames;
            }

            /// <summary>
            /// Build a ProvisioningGroups instance from the fields applied to the Builder.
            /// </summary>
            public ProvisioningGroups Build() {
                // The builder's list is handed over by reference, so building twice gives two
                // structures that share one list.
                ProvisioningGroups res = new ProvisioningGroups();
                res.SetDomain(this.domain);
                res.SetGroupNames(groupNames);
                return res;
            }
        }

    }
}
