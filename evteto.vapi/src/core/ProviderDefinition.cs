using System;

namespace evteto.vapi.core
{
    /// <summary>
    /// Metadata representation for a vAPI provider.
    /// </summary>
    public class ProviderDefinition
    {
        ///<summary>
        /// Provider unique identifier
        /// </summary>
        public string Id { get; private set; }

        ///<summary>
        /// Provider checksum that should reflect any change in the provider
        /// definition
        /// </summary>
        public string Checksum { get; private set; }

        /// <summary>
        /// Constructs the {@link ProviderDefinition} object based on the given
        /// data
        /// </summary>
        /// <param name="id">provider id</param>
        /// <param name="checksum">checkSum of provider</param>
        public ProviderDefinition(string id, string checksum)
        {
            if (id == null)
            {
                throw new ArgumentNullException(nameof(id));
            }
            if (checksum == null)
            {
                throw new ArgumentNullException(nameof(checksum));
            }
            Id = id;
            Checksum = checksum;
        }

        public override bool Equals(object obj)
        {
            if (obj is ProviderDefinition)
            {
                ProviderDefinition tmp = obj as ProviderDefinition;
                return Id.Equals(tmp.Id) && Checksum.Equals(tmp.Checksum);
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Hashes only Id; equal objects still hash the same because Equals requires an equal
            // Id too.
            return Id.GetHashCode();
        }

        public override string ToString()
        {
            return $"Provider id: {Id}";
        }
    }
}
