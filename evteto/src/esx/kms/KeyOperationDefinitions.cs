/*
 * Lazily built type descriptions for three key operations: generate key, encrypt and decrypt. Each
 * operation gets an input structure, an output type and an `OperationDef` that names a POST route.
 * Each output type is a reference to one of the three result structures declared first. The three
 * definitions are gathered in `__operationDefs`. Every `Lazy` here builds its value once, on first
 * read of `.Value`, and later reads return that same instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.esx.kms {



public class KeyOperationDefinitions {

    /// <summary>
    /// The generated-key result holds a required ciphertext string and an optional secret
    /// plaintext, so a result may carry the ciphertext alone; it binds to
    /// `KeyOperationTypes.GeneratedKey`, and the null validator list means no extra constraint
    /// checks are attached.
    /// </summary>
    public static System.Lazy<StructType> generatedKey =
new System.Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("ciphertext", new StringType());
    fields.Add("plaintext", new OptionalType(new SecretType()));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.esx.kms.key_operation.generated_key", fields, typeof(KeyOperationTypes.GeneratedKey), validators, false, new List<String>());
});
    public static System.Lazy<StructType> encryptResult =
new System.Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("ciphertext", new StringType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.esx.kms.key_operation.encrypt_result", fields, typeof(KeyOperationTypes.EncryptResult), validators, false, new List<String>());
});
    public static System.Lazy<StructType> decryptResult =
new System.Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // Unlike the generated-key result, plaintext here is a required `SecretType`, so a decrypt
    // result without plaintext does not match this type.
    fields.Add("plaintext", new SecretType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("com.evteto.esx.kms.key_operation.decrypt_result", fields, typeof(KeyOperationTypes.DecryptResult), validators, false, new List<String>());
});
    public static System.Lazy<StructType> generateKeyInput =
new System.Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // The provider is an id constrained to the resource type "com.evteto.esx.kms.providers"; ids
    // of any other type do not match.
    fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
    fields.Add("num_of_bytes", new IntegerType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    // All three input structures share the name "operation-input" and bind to the generic
    // `StructValue` rather than a typed class. They pass null as the last list, where the result
    // structures pass an empty one.
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});
    public static System.Lazy<IType> generateKeyOutput =
new System.Lazy<IType>(() => {
    // The inner `Lazy` defers reading `generatedKey.Value` until the reference itself is resolved,
    // so building this output type does not yet build the result structure.
    return new TypeReferenceImpl(new System.Lazy<IType>(() => generatedKey.Value));
});
    /// <summary>
    /// The operation name "generate_key" is paired with a POST route whose query string selects the
    /// action; the two trailing arguments are passed as null strings.
    /// </summary>
    public static OperationDef generateKeyDef =
        new OperationDef("generate_key", "/esx/kms/key-operation?action=generate-key", "POST",
        (string) null, (string) null);
    public static System.Lazy<StructType> encryptInput =
new System.Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    // Same provider id constraint as the generate-key input; the plaintext to encrypt travels as a
    // `SecretType`.
    fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
    fields.Add("plaintext", new SecretType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});
    public static System.Lazy<IType> encryptOutput =
new System.Lazy<IType>(() => {
    return new TypeReferenceImpl(new System.Lazy<IType>(() => encryptResult.Value));
});
    public static OperationDef encryptDef =
        new OperationDef("encrypt", "/esx/kms/key-operation?action=encrypt", "POST",
        (string) null, (string) null);
    public static System.Lazy<StructType> decryptInput =
new System.Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
    // Decrypt takes back the ciphertext as a plain string, matching the ciphertext field type of
    // the encrypt and generated-key results.
    fields.Add("ciphertext", new StringType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});
    public static System.Lazy<IType> decryptOutput =
new System.Lazy<IType>(() => {
    return new TypeReferenceImpl(new System.Lazy<IType>(() => decryptResult.Value));
});
    public static OperationDef decryptDef =
        new OperationDef("decrypt", "/esx/kms/key-operation?action=decrypt", "POST",
        (string) null, (string) null);



/// <summary>
/// The constructor does nothing; every member of this class is static.
/// </summary>
public KeyOperationDefinitions() {
}

  /// <summary>
  /// Static field initializers run in textual order, so this list must stay below the three
  /// definitions; placed above them it would be filled with nulls.
  /// </summary>
  public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {generateKeyDef, encryptDef, decryptDef};
} // end class KeyOperationDefinitions

} // end namespace evteto.esx.kms
