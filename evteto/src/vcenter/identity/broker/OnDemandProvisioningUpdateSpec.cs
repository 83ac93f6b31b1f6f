using System;
using System.Linq;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.identity.broker{
    /// <summary>
    /// The  {@include.type OnDemandProvisioningUpdateSpec} structure
    /// defines the information used to partially update the on-demand JIT
    /// provisioning configuration for an  {@include.view listIdentityProviders}.
    /// </summary>
    /// <remarks>
    /// The structure is not thread-safe and should not be shared between
    /// threads.
    /// </remarks>
    public sealed class OnDemandProvisioningUpdateSpec : evteto.vapi.bindings.IStaticStructure  {
        /// <summary>
        /// &lt;p&gt;First attribute will be tried as the primary group membership
        /// attribute for the user. If user doesn&#39;t have the membership defined
        /// in this attribute, this service will try the other attributes along
        /// the order of the list.&lt;/p&gt;
        /// &lt;p&gt;Default value is &lt;em&gt;&lt;b&gt;group&lt;/b&gt;&lt;/em&gt; used by Active Directory
        /// Federation Service (ADFS).&lt;/p&gt;
        /// </summary>
        private string groupMembershipAttribute;
        /// <summary>
        /// &lt;p&gt;Names of the claims.&lt;/p&gt;
        /// </summary>
        private List<string> passthroughClaimNames;
        /// <summary>
        /// &lt;p&gt;A &lt;b&gt;evteto.vcenter.identity.broker.ProvisioningGroups&lt;/b&gt; object
        /// contains information about a single domain and the names of the
        /// groups that have to be preprovisioned.&lt;/p&gt;
        /// </summary>
        private List<ProvisioningGroups> preprovisionedGroups;
        /// <summary>
        /// Holds the wire form of this structure. The typed fields above are copied into it only
        /// when _GetDataValue runs, so until then it may not match them.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize the contents.
        /// <summary>
        public OnDemandProvisioningUpdateSpec() 
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Internal constructor to wrap an existing StructValue.
        /// </summary>
        private OnDemandProvisioningUpdateSpec(StructValue origStructValue) {
            // A null wrap target would break every later _GetDataValue and ToString call, so it is
            // rejected here with a NullReferenceException.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // Public construction always passes a fresh empty value named after this IDL type, so
            // _HasTypeNameOf matches this structure.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of the
        /// <see cref="OnDemandProvisioningUpdateSpec"/>
        /// <c>groupMembershipAttribute</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="OnDemandProvisioningUpdateSpec"/>
        /// <c>groupMembershipAttribute</c>.
        /// </return>
        public  string GetGroupMembershipAttribute() {
            // Returns the field as set. It is null when never set, and the spec comment gives
            // group as the default in that case.
            return groupMembershipAttribute;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="OnDemandProvisioningUpdateSpec"/>
        /// <c>groupMembershipAttribute</c>.
        /// </summary>
        /// <param name="groupMembershipAttribute">
        /// The new value of the
        /// <see cref="OnDemandProvisioningUpdateSpec"/>
        /// <c>groupMembershipAttribute</c>.
        /// </param>
        public  void SetGroupMembershipAttribute(string groupMembershipAttribute) {
            this.groupMembershipAttribute = groupMembershipAttribute;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="OnDemandProvisioningUpdateSpec"/>
        /// <c>passthroughClaimNames</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="OnDemandProvisioningUpdateSpec"/>
        /// <c>passthroughClaimNames</c>.
        /// </return>
        public  List<string> GetPassthroughClaimNames() {
            // Returns the caller's list itself, not a copy. Changes made through it show up in the
            // next _GetDataValue.
            return passthroughClaimNames;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="OnDemandProvisioningUpdateSpec"/>
        /// <c>passthroughClaimNames</c>.
        /// </summary>
        /// <param name="passthroughClaimNames">
        /// The new value of the
        /// <see cref="OnDemandProvisioningUpdateSpec"/>
        /// <c>passthroughClaimNames</c>.
        /// </param>
        public  void SetPassthroughClaimNames(List<string> passthroughClaimNames) {
            // Stores the reference as given. Null leaves the claim names unset, which is different
            // from an empty list that sets none.
            this.passthroughClaimNames = passthroughClaimNames;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="OnDemandProvisioningUpdateSpec"/>
        /// <c>preprovisionedGroups</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="OnDemandProvisioningUpdateSpec"/>
        /// <c>preprovisionedGroups</c>.
        /// </return>
        public  List<ProvisioningGroups> GetPreprovisionedGroups() {
            // Same list instance that was passed in. Each element describes one domain and its
            // group names.
            return preprovisionedGroups;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="OnDemandProvisioningUpdateSpec"/>
        /// <c>preprovisionedGroups</c>.
        /// </summary>
        /// <param name="preprovisionedGroups">
        /// The new value of the
        /// <see cref="OnDemandProvisioningUpdateSpec"/>
        /// <c>preprovisionedGroups</c>.
        /// </param>
        public  void SetPreprovisionedGroups(List<ProvisioningGroups> preprovisionedGroups) {
            // Stores the reference as given, so later edits by the caller still affect this spec.
            this.preprovisionedGroups = preprovisionedGroups;
        }

        /// <summary>
        /// Return the IDL type of this structure.
        /// </summary>
        /// <return>
        /// A StructType instance that corresponds to the IDL type.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.onDemandProvisioningUpdateSpec.Value;
        }

        /// <summary>
        /// Return a DataValue instance that represents this structure.
        /// </summary>
        /// <return>
        /// A StructValue instance.
        /// </return>
        public StructValue _GetDataValue() {
            // Each field is written into the same StructValue under its IDL name. Renaming a
            // string here breaks the mapping to the structure type.
            __origStructValue.SetField("group_membership_attribute", BindingsUtil.ToDataValue(groupMembershipAttribute, _GetType().GetField("group_membership_attribute")));
            __origStructValue.SetField("passthrough_claim_names", BindingsUtil.ToDataValue(passthroughClaimNames, _GetType().GetField("passthrough_claim_names")));
            __origStructValue.SetField("preprovisioned_groups", BindingsUtil.ToDataValue(preprovisionedGroups, _GetType().GetField("preprovisioned_groups")));
            // Returns the shared wrapped value, not a snapshot. A later call overwrites the fields
            // again from the current typed values.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="System.Exception">
        /// If the structure is not valid.
        /// </exception>
        public void _Validate() {
            // _GetDataValue runs first so that validation checks the current typed fields and not
            // a stale wire value.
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
            // Compares against the wrapped value's type name, which was fixed at construction.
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
            // Equality is delegated to the bindings helper. GetHashCode uses the same helper so
            // the two stay consistent.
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

        /// <summary>
        /// The value starts with only the type name and no fields. Fields are added when
        /// _GetDataValue first runs.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.onDemandProvisioningUpdateSpec.Value.Name);
        }



        /// <summary>
        /// Builder class for OnDemandProvisioningUpdateSpec structure class
        /// @exampleText
        /// <p>
        /// The example below shows how to setup the
        /// JIT provisioning for on-demand
        /// domains using the OnDemandProvisioningUpdateSpec structure class:
        /// </p>
        /// <p>
        /// <pre>
        /// import java.util.Arrays;
        /// import java.util.ArrayList;
        /// import com.evteto.vcenter.identity.broker.ProvisioningGroups;
        /// OnDemandProvisioningUpdateSpec jitSetting = new OnDemandProvisioningUpdateSpec.Builder()
        ///       .setPassthroughClaimNames(Arrays.asList("myPassThroughClaim"))
        ///       .setGroupMembershipAttribute("memberOf")
        ///       .setPreprovisionedGroups(Arrays.asList(
        ///           new ProvisioningGroups.Builder("mydomain.com",
        ///               Arrays.asList("sg1@mydomain.com","osg@mydomain"))
        ///           .build()))
        ///       .build();
        /// </pre>
        /// </p>
        /// @exampleText
        /// The values will be set to default if not provided.
        /// </summary>
        public sealed class Builder  {
            /// <summary>
            /// The builder keeps its own copies of the three references until Build. None of them
            /// is required, so a bare Build gives a spec with every field null.
            /// </summary>
            private string groupMembershipAttribute;
            private List<string> passthroughClaimNames;
            private List<ProvisioningGroups> preprovisionedGroups;

            /// <summary>
            /// Initialize a Builder instance for Context creation. All the required
            /// structure fields are taken as arguments.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Setter for {@link OnDemandProvisioningUpdateSpec#groupMembershipAttribute} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="groupMembershipAttribute">
            /// &lt;p&gt;First attribute will be tried as the primary group
            /// membership
            /// attribute for the user. If user doesn&#39;t have the membership
            /// defined
            /// in this attribute, this service will try the other attributes along
            /// the order of the list.&lt;/p&gt;
            /// &lt;p&gt;Default value is &lt;em&gt;&lt;b&gt;group&lt;/b&gt;&lt;/em&gt; used by
            /// Active Directory
            /// Federation Service (ADFS).&lt;/p&gt;
            /// </param>
            public OnDemandProvisioningUpdateSpec.Builder SetGroupMembershipAttribute(string groupMembershipAttribute) {
                this.groupMembershipAttribute = groupMembershipAttribute;
                return this;
            }
            /// <summary>
            /// Setter for {@link OnDemandProvisioningUpdateSpec#passthroughClaimNames} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="passthroughClaimNames">
            /// &lt;p&gt;Names of the claims.&lt;/p&gt;
            /// </param>
            public OnDemandProvisioningUpdateSpec.Builder SetPassthroughClaimNames(List<string> passthroughClaimNames) {
                this.passthroughClaimNames = passthroughClaimNames;
                return this;
            }
            /// <summary>
            /// Setter for {@link OnDemandProvisioningUpdateSpec#preprovisionedGroups} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="preprovisionedGroups">
            /// &lt;p&gt;A &lt;b&gt;evteto.vcenter.identity.broker.ProvisioningGroups&lt;/b&gt;
            /// object
            /// contains information about a single domain and the names of the
            /// groups that have to be preprovisioned.&lt;/p&gt;
            /// </param>
            public OnDemandProvisioningUpdateSpec.Builder SetPreprovisionedGroups(List<ProvisioningGroups> preprovisionedGroups) {
                this.preprovisionedGroups = preprovisionedGroups;
                return this;
            }
            /// <summary>
            /// Build a OnDemandProvisioningUpdateSpec instance from the fields applied to the Builder.
            /// @pre All required structure fields should be set before calling this
            /// method.
            /// </summary>
            public OnDemandProvisioningUpdateSpec Build() {
                // The result gets a new empty wrapped value, and then each field is set on it. The
                // lists are passed by reference, not cloned.
                OnDemandProvisioningUpdateSpec res = new OnDemandProvisioningUpdateSpec();
                res.SetGroupMembershipAttribute(groupMembershipAttribute);
                res.SetPassthroughClaimNames(passthroughClaimNames);
                res.SetPreprovisionedGroups(preprovisionedGroups);
                return res;
            }
        }

    }
}
