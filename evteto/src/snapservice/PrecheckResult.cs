using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.snapservice {
/// <remarks>
/// The {@term structure} <code>snapservice.PrecheckResult</code> Defines the
/// result of associating or dissociating precheck.
/// </remarks>
public sealed class PrecheckResult : vapi.bindings.IStaticStructure {

/// <summary>
/// Kept by reference with no copy; an empty list and null are both accepted here.
/// </summary>
private List<PrecheckResultItem> prechecks;
        /// <summary>
        /// Backing wire value that is updated on each sync.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public PrecheckResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is refused.
        /// </summary>
        private PrecheckResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

      /// 
      /// <remarks>
      /// The result of each associating or dissociating precheck.
      /// </remarks>
      /// </summary>
        public List<PrecheckResultItem> GetPrechecks() {
            // Returns the caller-visible list itself, so changes to it change this result.
            return prechecks;
        }

      /// <summary>
      /// Sets the {@term field} named <code>prechecks</code>.
      /// </summary>
      /// <param name="prechecks">{@term field} named <code>prechecks</code>.</param>
        public void SetPrechecks(List<PrecheckResultItem> prechecks) {
            this.prechecks = prechecks;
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
            return StructDefinitions.precheckResult.Value;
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
            // Each item is converted on every call, so items changed since the last call are sent
            // as they are now.
            this.__origStructValue.SetField("prechecks", BindingsUtil.ToDataValue(this.prechecks, _GetType().GetField("prechecks")));
            // Returns the shared backing value, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// 
        /// Validates the structure.
        /// 
        /// </summary>
        public void _Validate() {
            // Syncs and then validates, which also rewrites the backing value.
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
        /// The empty value is tagged with the registered type name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.precheckResult.Value.Name);
        }
    /// <summary>
    /// 
    /// Used to create the initialized instances of <code>snapservice.PrecheckResult</code>.
    /// 
    /// <example>
    /// To create the instance of <code>snapservice.PrecheckResult</code>:
    /// <pre>
    /// PrecheckResult x = new PrecheckResult.Builder(prechecks).Build();
    /// </pre>
    /// </example>
    /// </summary>
    public sealed class Builder {
        private List<PrecheckResultItem> prechecks;

      /// <summary>
      /// Constructor of <code>Builder</code> that initializes it with the given
      /// structure fields.
      /// </summary>
      /// 
      /// <param name = prechecks>The result of each associating or dissociating precheck.</param>
        public Builder(List<PrecheckResultItem> prechecks) {
            // Keeps the caller's list reference as is.
            this.prechecks = prechecks;
        }

        /// <summary>
        /// 
        /// Method to build the initialized instances of <code>PrecheckResult</code>.
        /// 
        /// <returns>
        /// An initialized instance of <code>PrecheckResult</code>.
        /// </returns>
        /// </summary>
        public PrecheckResult Build() {
            // Passes the list through unchanged, including null.
            var x = new PrecheckResult();
            x.SetPrechecks(this.prechecks);
            return x;
        }
    }
};

} 
