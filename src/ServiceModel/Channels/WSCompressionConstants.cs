namespace SolvaBex.Core.ServiceModel.Channels
{
    public enum CompressionAlgorithm
    {
        /// <summary>
        /// Data will be compressed using the GZip algorithm.
        /// </summary>
        GZip,

        /// <summary>
        /// Data will be compressed using the Deflate algorithm.
        /// </summary>
        Deflate
    }

    /// <summary>
    /// NoCompression is declared last, so its ordinal follows Maximum rather than coming first.
    /// </summary>
    public enum CompressionLevel
    {
        Fast,
        Normal,
        Maximum,
        NoCompression
    }

    /// <summary>
    /// Element and attribute names used in compressed messages; changing any value breaks exchange
    /// with peers using the old names.
    /// </summary>
    static class WSCompressionStrings
    {
        public const string NamespaceUri = "urn:SolvaBex.Core:soap:compression:2007:09";
        public const string Compression = "Compression";
        public const string CompressedBody = "CompressedBody";
        public const string Algorithm = "Algorithm";
        public const string Level = "Level";
    }
}
