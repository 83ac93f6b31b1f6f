/*
 * Builds the binding type descriptors for a certificate get/set operation pair. Each descriptor is
 * created once, on the first read of its Lazy's Value. The info and setSpec structs each hold a
 * single string "certificate" field. Get takes an empty input and returns a reference to info. Set
 * takes a "spec" field that refers to setSpec and returns void.
 */
namespace evteto.esx.attestation

{
using System;


using System.Collections.Generic;



using evteto.vapi.data;

using evteto.vapi.bindings;

using evteto.vapi.bindings.type;




/// <summary>

/// The ``CertificateDefinitions`` class defines the core metamodel entities.

/// </summary>

public class CertificateDefinitions {


public static System.Lazy<StructType> info =

    new System.Lazy<StructType>(() => { return _infoInit();});
public static System.Lazy<StructType> setSpec =

    new System.Lazy<StructType>(() => { return _setSpecInit();});
public static System.Lazy<StructType> get_Input =

    new System.Lazy<StructType>(() => { return _getInit();});
/// <summary>
/// The inner Lazy reads info.Value only when it is evaluated, not when get_Output itself is built.
/// </summary>
public static System.Lazy<IType> get_Output =

    new System.Lazy<IType>(() => { return new TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value;}));});
public static System.Lazy<StructType> set_Input =

    new System.Lazy<StructType>(() => { return _setInit();});
public static System.Lazy<IType> set_Output =

    new System.Lazy<IType>(() => { return new VoidType();});


private static StructType _infoInit() {

    Dictionary<string, IType> fields = new Dictionary<string, IType>();

    fields.Add("certificate", new StringType());

    List<ConstraintValidator> validators = null;

    // Null validators and an empty name list are passed, and the struct binds to
    // CertificateTypes.Info.
    return new StructType("com.evteto.esx.attestation.certificate.info", fields, typeof(CertificateTypes.Info), validators, false, new List<string>());

}


private static StructType _setSpecInit() {

    Dictionary<string, IType> fields = new Dictionary<string, IType>();

    fields.Add("certificate", new StringType());

    List<ConstraintValidator> validators = null;

    return new StructType("com.evteto.esx.attestation.certificate.set_spec", fields, typeof(CertificateTypes.SetSpec), validators, false, new List<string>());

}


private static StructType _getInit() {

    Dictionary<string, IType> fields = new Dictionary<string, IType>();

    List<ConstraintValidator> validators = null;

    List<string> names = null;

    // Get has no parameters, so its input is an empty "operation-input" struct bound to the
    // generic StructValue, with names left null rather than empty.
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, names);

}


private static StructType _setInit() {

    Dictionary<string, IType> fields = new Dictionary<string, IType>();

    // setSpec is read through a Lazy, so its struct is built only when this field's reference is
    // evaluated.
    fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return setSpec.Value;})));

    List<ConstraintValidator> validators = null;

    List<string> names = null;

    return new StructType("operation-input", fields, typeof(StructValue), validators, false, names);

}

}

}
