/*
 * Builds the PCR bank struct descriptor on first use and binds it to PcrBank: an enumerated hash
 * algorithm plus a map from PCR index to binary value.
 */
using System;
using evteto.vapi.bindings.type;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.esx.trusted_infrastructure.hardware.tpm;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {
public class StructDefinitions  {


public StructDefinitions() {
}

    public static Lazy<StructType> pcrBank = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("algorithm", new EnumType(typeof(HashAlgorithm)));
        // Integer keys carry the long keys of PcrBank's pcrs dictionary, and binary values carry
        // its byte arrays.
        fields.Add("pcrs", new MapType(new IntegerType(), new BinaryType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.trusted_infrastructure.hardware.tpm.pcr_bank", fields, typeof(PcrBank), validators, false, new List<string>());
    });
} // end of struct definitions class
} // end namespace evteto.esx.trusted_infrastructure.hardware.tpm
