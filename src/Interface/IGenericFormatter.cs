using System.IO;

namespace SolvaBex.Core.Interface
{
    /// <summary>
    /// Defines format for object serialization and deserialization.
    /// </summary>
    public interface IGenericFormatter
    {
        /// <summary>
        /// Deserializes a Stream into an object
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="serializationStream"></param>
        /// <returns></returns>
        T Deserialize<T>(Stream serializationStream);

        /// <summary>
        /// Serializes an object into a Stream
        /// </summary>
        /// <param name="serializationStream"></param>
        /// <param name="graph"></param>
        void Serialize<T>(Stream serializationStream, T graph);
    }
}
