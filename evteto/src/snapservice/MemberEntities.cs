using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.snapservice {
/// <remarks>
/// The {@term structure} <code>snapservice.MemberEntities</code> defines the
/// members lists which will contain the virtual machines.
/// </remarks>
public sealed class MemberEntities : vapi.bindings.IStaticStructure {

/// <summary>
/// The lists are stored by reference, so changes the caller makes to a list after setting it show
/// up in this structure.
/// </summary>
private List<VmMembershipInfo> includedVms;
private List<VmMembershipInfo> excludedVms;
        /// <summary>
        /// Backing wire value that is written to on every sync.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public MemberEntities() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is refused so later methods can rely on it.
        /// </summary>
        private MemberEntities(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

      /// 
      /// <remarks>
      /// List of virtual machines to be included in the backup.
      /// </remarks>
      /// </summary>
        public List<VmMembershipInfo> GetIncludedVms() {
            // Returns the stored list itself, not a copy; adding to it changes this structure.
            return includedVms;
        }

      /// <summary>
      /// Sets the {@term field} named <code>includedVms</code>.
      /// </summary>
      /// <param name="includedVms">{@term field} named <code>includedVms</code>.</param>
        public void SetIncludedVms(List<VmMembershipInfo> includedVms) {
            this.includedVms = includedVms;
        }

      /// 
      /// <remarks>
      /// List of virtual machines to be excluded from the backup.
      /// </remarks>
      /// </summary>
        public List<VmMembershipInfo> GetExcludedVms() {
            return excludedVms;
        }

      /// <summary>
      /// Sets the {@term field} named <code>excludedVms</code>.
      /// </summary>
      /// <param name="excludedVms">{@term field} named <code>excludedVms</code>.</param>
        public void SetExcludedVms(List<VmMembershipInfo> excludedVms) {
            this.excludedVms = excludedVms;
        }

        /// <summary>
        /// 
        /// Return the vAPI type of the structure.
        /// 
        /// </summary>
        /// <returns>
        /// Type of the structure.
        /// </returns> 
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.memberEntities.Value;
        }

        /// <summary>
        /// 
        /// Return the native value of the structure as a StructValue.
        /// 
        /// </summary>
        /// <returns>
        /// Native value of the structure as a StructValue.
        /// </returns> 
        public StructValue _GetDataValue() {
            // Wire names use snake_case ("included_vms", "excluded_vms") while the C# fields use
            // camel case; keep both in step with the type definition.
            this.__origStructValue.SetField("included_vms", BindingsUtil.ToDataValue(this.includedVms, _GetType().GetField("included_vms")));
            this.__origStructValue.SetField("excluded_vms", BindingsUtil.ToDataValue(this.excludedVms, _GetType().GetField("excluded_vms")));
            // Returns the shared backing value, so later edits here are visible to earlier holders
            // of it.
            return __origStructValue;
        }

        /// <summary>
        /// 
        /// Validates the structure.
        /// 
        /// </summary>
        public void _Validate() {
            // Syncs before validating, so whether the lists may be null is decided by the type
            // definition, not here.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// 
        /// Returns true if the structure has the given type name.
        /// 
        /// </summary>
        /// <typeparam name="T">name of the structure to be checked</typeparam>
        /// <returns>
        /// true if the structure has the given type name, false otherwise
        /// </returns> 
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// 
        /// Returns the view of the structure as a specific type.
        /// 
        /// </summary>
        /// <typeparam name="T">name of the structure</typeparam>
        /// <returns>
        /// structure view of the structure
        /// </returns> 
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// 
        /// Determines whether the specified object is equal to the current instance.
        /// 
        /// object to compare with the current instance.
        /// 
        /// <returns>
        /// true if the specified object is equal to the current instance , otherwise false
        /// </returns>
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// 
        /// Returns the hash code for this instance.
        /// 
        /// <returns>
        /// The 32-bit signed integer hash code for this instance.
        /// </returns>
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// 
        /// Returns a string that represents the text representation of this instance.
        /// 
        /// <returns>
        /// Text representation of this instance.
        /// </returns>
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// The empty value is tagged with the registered type name for the type checks.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.memberEntities.Value.Name);
        }
    /// <summary>
    /// 
    /// Used to create the initialized instances of <code>snapservice.MemberEntities</code>.
    /// 
    /// <example>
    /// To create the instance of <code>snapservice.MemberEntities</code>:
    /// <pre>
    /// MemberEntities x = new MemberEntities.Builder(includedVms, excludedVms).Build();
    /// </pre>
    /// </example>
    /// </summary>
    public sealed class Builder {
        private List<VmMembershipInfo> includedVms;
        private List<VmMembershipInfo> excludedVms;

      /// <summary>
      /// Constructor of <code>Builder</code> that initializes it with the given
      /// structure fields.
      /// </summary>
      /// 
      /// <param name = includedVms>List of virtual machines to be included in the backup.</param>
      /// <param name = excludedVms>List of virtual machines to be excluded from the backup.</param>
        public Builder(List<VmMembershipInfo> includedVms, List<VmMembershipInfo> excludedVms) {
            // Both lists are taken as given, null or shared, with no copy made.
            this.includedVms = includedVms;
            this.excludedVms = excludedVms;
        }

        /// <summary>
        /// 
        /// Method to build the initialized instances of <code>MemberEntities</code>.
        /// 
        /// <returns>
        /// An initialized instance of <code>MemberEntities</code>.
        /// </returns>
        /// </summary>
        public MemberEntities Build() {
            // Passes the builder's list references straight through to the new instance.
            var x = new MemberEntities();
            x.SetIncludedVms(this.includedVms);
            x.SetExcludedVms(this.excludedVms);
            return x;
        }
    }
};

} 
