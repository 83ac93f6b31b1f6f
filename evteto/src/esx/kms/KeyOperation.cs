/*
 * Key generation, encryption and decryption against a named provider, each offered four ways:
 * blocking, blocking with an Action<Progress> callback and an InvocationConfig, and Task-returning
 * async versions of both. Every method takes the provider string as its first argument.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.kms {
    public interface KeyOperation : IService {

        /// <summary>
        /// The interface places no bound on numOfBytes beyond its type, long.
        /// </summary>
        KeyOperationTypes.GeneratedKey GenerateKey(string provider, long numOfBytes);
        
        KeyOperationTypes.GeneratedKey GenerateKey(string provider, long numOfBytes, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<KeyOperationTypes.GeneratedKey> GenerateKeyAsync(string provider, long numOfBytes);
        
        Task<KeyOperationTypes.GeneratedKey> GenerateKeyAsync(string provider, long numOfBytes, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// Plaintext is passed as a mutable char array, while Decrypt below takes its ciphertext as
        /// a string. Encrypt and Decrypt return distinct result types, EncryptResult and
        /// DecryptResult.
        /// </summary>
        KeyOperationTypes.EncryptResult Encrypt(string provider, char[] plaintext);
        
        KeyOperationTypes.EncryptResult Encrypt(string provider, char[] plaintext, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<KeyOperationTypes.EncryptResult> EncryptAsync(string provider, char[] plaintext);
        
        Task<KeyOperationTypes.EncryptResult> EncryptAsync(string provider, char[] plaintext, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        KeyOperationTypes.DecryptResult Decrypt(string provider, string ciphertext);
        
        KeyOperationTypes.DecryptResult Decrypt(string provider, string ciphertext, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        Task<KeyOperationTypes.DecryptResult> DecryptAsync(string provider, string ciphertext);
        
        Task<KeyOperationTypes.DecryptResult> DecryptAsync(string provider, string ciphertext, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
