using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.esx.trusted_infrastructure.hardware.tpm;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {
/**
 * Structure with the events associated with a hash algorithm within a TPM
 * event log.
 */
public sealed class PcrBank : IStaticStructure {
    /// <summary>
    /// One bank holds the final register values for a single hash algorithm.
    /// </summary>
    private HashAlgorithm algorithm;
    /// <summary>
    /// Keys are register indexes and values are raw digest bytes whose length follows the bank's
    /// algorithm, for example 32 bytes for SHA256 or 48 for SHA384.
    /// </summary>
    private Dictionary<long, byte[]> pcrs;

    private readonly StructValue __origStructValue;

    /**
     * Creates a new instance of <code>PcrBank</code> with all the attribute
     * values initialized to default value.
     */
    public PcrBank() : this(CreateEmptyStructValue())
    { }

    /**
     * Creates a new instance of <code>PcrBank</code> with the underlying
     * structure type value, all the attribute values uninitialized and the
     * validations disabled.
     *
     * @param origStructValue Underlying structure type value.
     */
    private PcrBank(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // Every instance owns a backing structure value that _GetDataValue later fills.
        __origStructValue = origStructValue;
    }

    /**
     * <p>The getter method for the attribute <code>algorithm</code>, which
     * represents the hash algorithm used to fold PCR digests in this
     * bank.</p>
     * @return attribute <code>algorithm</code>
     * @see HashAlgorithm
     */
    public HashAlgorithm GetAlgorithm() {
        return algorithm;
    }

    /**
     * <p>The setter method for the attribute <code>algorithm</code>, which
     * represents the hash algorithm used to fold PCR digests in this
     * bank.</p>
     * @param algorithm attribute <code>algorithm</code>
     * @see HashAlgorithm
     */
    public void SetAlgorithm(HashAlgorithm algorithm) {
        this.algorithm = algorithm;
    }

    /**
     * <p>The getter method for the attribute <code>pcrs</code>, which
     * represents the final values of PCRs, indexed by the PCR index within
     * the event log.</p>
     * @return attribute <code>pcrs</code>
     */
    public Dictionary<long, byte[]> GetPcrs() {
        return pcrs;
    }

    /**
     * <p>The setter method for the attribute <code>pcrs</code>, which
     * represents the final values of PCRs, indexed by the PCR index within
     * the event log.</p>
     * @param pcrs attribute <code>pcrs</code>
     */
    public void SetPcrs(Dictionary<long, byte[]> pcrs) {
        this.pcrs = pcrs;
    }

    public StructType _GetType() {
        return StructDefinitions.pcrBank.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("algorithm", BindingsUtil.ToDataValue(algorithm, _GetType().GetField("algorithm")));
        // The map is converted as is; keys map to the integer type and values to the binary type
        // in the pcrBank definition.
        __origStructValue.SetField("pcrs", BindingsUtil.ToDataValue(pcrs, _GetType().GetField("pcrs")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * <p>Compares the specified <code>'object'</code> with this
     * <code>PcrBank</code> instance for equality.</p><p>Returns
     * <code>'true'</code> if and only if the specified <code>'object'</code> is
     * also an instance of the same type as this <code>PcrBank</code> datatype
     * and the values of all the attributes of the specified
     * <code>'object'</code> are equal to the values of the corresponding
     * attributes of this <code>PcrBank</code> instance and recursively, for
     * attributes whose values are instances of vAPI structures are equal as per
     * their corresponding equals method.</p>
     * @param obj the object to compare with.
     * @return <code>'true'</code> if the specified <code>'object'</code> is
     * equal to this <code>PcrBank</code> instance <code>'false'</code>
     * otherwise.
     * @see #GetHashCode()
     */
    public override bool Equals(System.Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Returns the hash code value for this <code>PcrBank</code> instance.
     * @return The hash code value for this <code>PcrBank</code>
     * @see System.Object#Equals(System.Object)
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * <p>Returns a string representation for the <code>PcrBank</code>
     * instance.</p>
     * @return A string representation for the <code>PcrBank</code>
     * instance.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an empty StructValue with structure name PcrBank.
    /// </summary>
    /// <returns>
    /// Empty StructValue with structure name PcrBank
    /// </returns>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.pcrBank.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link PcrBank} instances.
    /// </summary>
    public sealed class Builder {
        private HashAlgorithm algorithm;
        private Dictionary<long, byte[]> pcrs;
/**
 * Creates instance of <code>PcrBank</code> build with all the mandatory
 * attributes.
 * @param algorithm attribute <code>algorithm</code>.
 * @param pcrs attribute <code>pcrs</code>.
 */

        /// <summary>
        /// Initialize Builder with all the mandatory attributes.
        /// </summary>
        /// <param name="algorithm">
        /// attribute <code>algorithm</code>.
        /// </param>
        /// <param name="pcrs">
        /// attribute <code>pcrs</code>.
        /// </param>
        public Builder(HashAlgorithm algorithm, Dictionary<long, byte[]> pcrs) {
            this.algorithm = algorithm;
            // The map is stored by reference, so later changes to it show up in every PcrBank
            // built from this builder.
            this.pcrs = pcrs;
        }
/**
 * Builds a new {@link PcrBank} instance.
 * @return Return a new instance of <code>PcrBank</code> on every
 * invocation with all the attribute values initialized in the builder.
 */

        /// <summary>
        /// Create new instance of PcrBank.
        ///
        /// New instance of <code>PcrBank</code> will be return every time
        /// when build method is called with all the attribute values 
        /// initialized.
        /// </summary>
        /// <returns>
        /// A new instance of {@link PcrBank} with all the
        /// attribute values initialized.
        /// </returns>
        public PcrBank Build() {
            // A new PcrBank per Build call, though the pcrs map is shared by reference.
            PcrBank pcrBank = new PcrBank();
            pcrBank.SetAlgorithm(algorithm);
            pcrBank.SetPcrs(pcrs);
            return pcrBank;
        }
    }
}
} // end namespace evteto.esx.trusted_infrastructure.hardware.tpm
