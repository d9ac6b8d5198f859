/*
 * Converts compression settings between their string forms and the CompressionAlgorithm and
 * CompressionLevel enums, in both directions. Algorithm strings are URNs and level strings are
 * plain words. Each ConvertTo pair is an inverse over the values it lists, so a value written by
 * ConvertToString reads back through ConvertToAlgorithm or ConvertToLevel to the same member.
 * Anything unlisted, in either direction, throws NotSupportedException.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;


namespace SolvaBex.Core.ServiceModel.Channels
{
    internal static class WSCompression
    {
        public static class Algorithm
        {
            public const String deflate = "urn:SolvaBex.Core:soap:compression:2007:09:deflate";
            public const String gzip = "urn:SolvaBex.Core:soap:compression:2007:09:gzip";

            public static CompressionAlgorithm ConvertToAlgorithm(String algorithm)
            {
                // A string switch matches exactly and case-sensitively, so GZIP, or a URN with
                // extra spaces, reaches default and throws; null does too.
                switch (algorithm)
                {
                    case gzip:
                        return CompressionAlgorithm.GZip;
                    case deflate:
                        return CompressionAlgorithm.Deflate;
                    default:
                        throw new NotSupportedException("Compression mode " + algorithm + " is not supported");
                }
            }

            public static String ConvertToString(CompressionAlgorithm algorithm)
            {
                // Only GZip and Deflate are listed; any other member, or a number cast to the
                // enum, throws.
                switch (algorithm)
                {
                    case CompressionAlgorithm.GZip:
                        return gzip;
                    case CompressionAlgorithm.Deflate:
                        return deflate;
                    default:
                        throw new NotSupportedException("Compression mode " + algorithm + " is not supported");
                }
            }
        }

        public static class Level
        {
            public const String Fast = "Fast";
            public const String Maximum = "Maximum";
            /// <summary>
            /// NoCompression is written as the text None, so ConvertToLevel rejects a configured
            /// value of NoCompression.
            /// </summary>
            public const String NoCompression = "None";
            public const String Normal = "Normal";

            public static CompressionLevel ConvertToLevel(String level)
            {
                switch (level)
                {
                    case Fast:
                        return CompressionLevel.Fast;
                    case Normal:
                        return CompressionLevel.Normal;
                    case Maximum:
                        return CompressionLevel.Maximum;
                    case NoCompression:
                        return CompressionLevel.NoCompression;
                    default:
                        // A null level also lands here and is formatted as an empty name in the
                        // message.
                        throw new NotSupportedException(String.Format("Compression mode {0} is not supported", level));
                }
            }

            public static String ConvertToString(CompressionLevel level)
            {
                switch (level)
                {
                    case CompressionLevel.Fast:
                        return Fast;
                    case CompressionLevel.Normal:
                        return Normal;
                    case CompressionLevel.Maximum:
                        return Maximum;
                    case CompressionLevel.NoCompression:
                        return NoCompression;
                    default:
                        throw new NotSupportedException(String.Format("Compression mode {0} is not supported", level));
                }
            }
        }
    }

}
